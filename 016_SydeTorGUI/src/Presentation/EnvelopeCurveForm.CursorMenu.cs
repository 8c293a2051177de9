/*
 * Keeps the envelope curve form's two diagram cursors in step with the cursor section of its menu
 * bar. HandleCursorMenuClicks routes a clicked item by its unique id to one of four Click
 * handlers. Those handlers set the checked and enabled states of the related Off, Active and Free
 * items, store the bound curve id in _DisplayData and pass the binding to envelopeCurveDisplay;
 * three of them end with UpdateCursorGroup. The Check methods copy a single check item's state
 * into the cursor model. The Can and Has predicates derive command availability from the form mode
 * and the user interaction proxy.
 */
namespace SydeTor.GUI.Presentation
{
    #region Namespaces

    using System;
    using System.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using PelnoLor.BaseLib.GUI;
    using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
    using PelnoLor.BaseLib.GUI.Forms;
    using PelnoLor.BaseLib.GUI.Helper;
    using PelnoLor.BaseLib.GUI.Interfaces;
    // using PelnoLor.BaseLib.GUI.Interfaces.Themes; (left out: namespace not in the repository)
    using PelnoLor.BaseLib.GUI.Presentation;
    // using PelnoLor.DataTypes.CMD.Interfaces; (left out: namespace not in the repository)
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.EC.Interfaces;
    using SydeTor.GUI.PresentationModel.Interfaces;
    using SydeTor.GUI.Presentation.Controls;
    using SydeTor.GUI.Presentation.Interfaces;

    #endregion

    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
    {
        #region Fields

        /// <summary>
        /// Extra flag bits for this form, added to the set declared by the base form's flag class.
        /// </summary>
        protected class GUIFlags : PelnoLorBaseForm.GUIBaseFlags
        {
            public const uint _Dirty = 0x00200000; ///< Indicates dirty condition, e.g. whether view has unsaved data
            public const uint _ReadingAvaiable = 0x00400000; ///< Indicates reading is done
        }

        /// <summary>
        /// Static, so one counter is shared by every instance of the form rather than kept per
        /// window.
        /// </summary>
        internal static int _ShutdownFallbackIncrementer = 0; ///< Needed counter for shutdown control

        #endregion

        #region Private Methods

        /// <summary>
        /// Entry point for clicks in the cursor section; a null item is ignored. The fixed ids for
        /// both cursors' Off, Active and Free items go to the matching handler. Every other id
        /// falls to ClickCursorDynamic, which decides from the numeric id range whether the item
        /// belongs to cursor one, cursor two or neither.
        /// </summary>
        private void HandleCursorMenuClicks(BarItem item)
        {
            if (null == item)
                return;

            // The unique id is used rather than the numeric Id, so one case covers an item
            // whatever numeric id the bar manager gave it.
            switch (MenuBar.GetUniqueId(item.Id))
            {
                case "idCursorOneOff":
                case "idCursorTwoOff":
                    ClickCursorOff(item);
                    break;
                case "idCursorOneActive":
                case "idCursorTwoActive":
                    ClickCursorActive(item);
                    break;
                case "idCursorOneFree":
                case "idCursorTwoFree":
                    ClickCursorFree(item);
                    break;
                default:
                    ClickCursorDynamic(item);
                    break;
            }
        }


        /// <summary>
        /// Makes the layout popup behave like a single-choice group. It unchecks every BarCheckItem
        /// in the popup whose Id differs from the clicked item and leaves the clicked one as it is.
        /// </summary>
        private void CheckLayoutSection(BarItem item)
        {
            BarTree Tree = MenuBar.GetLinkItemsById("idLayoutPopup") as BarTree;
            if (null != Tree)
            {
                int Index = 0;
                LinkPersistInfo LinkPersistInfo = null;
                // Walks the tree by index until GetByIndex returns null; Index is
                // post-incremented, so the first call reads entry 0.
                while (null != (LinkPersistInfo = Tree.GetByIndex(Index++)))
                {
                    if (null != LinkPersistInfo.Item)
                    {
                        BarItem layoutItem = MenuBar.GetItemsByIdFromManager(LinkPersistInfo.Item.Id);
                        // Only check items are touched; the clicked item keeps its state because
                        // its Id matches.
                        if (null != layoutItem && layoutItem.Id != item.Id && layoutItem is BarCheckItem)
                            (layoutItem as BarCheckItem).Checked = false;
                    }
                }
            }

            // Runs even when the layout popup is not found, so command states are refreshed on
            // every call.
            UICommand.UpdateCommands();
        }


        /// <summary>
        /// Copies the Off item into cursor one's model: checked means hidden. Example: Checked true
        /// gives IsVisible false and IsActive false. The display is told the new visibility and
        /// redrawn. The item must be a BarCheckItem, because the cast result is dereferenced
        /// without a check.
        /// </summary>
        private void CheckCursorOneOff(BarItem item)
        {
            _DisplayData.Cursor1.IsVisible = !(item as BarCheckItem).Checked;
            // A hidden cursor cannot stay active, so activity follows visibility.
            _DisplayData.Cursor1.IsActive = _DisplayData.Cursor1.IsVisible;
            envelopeCurveDisplay.SetCursorVisibility(_DisplayData.Cursor1.CursorNumber, _DisplayData.Cursor1.IsVisible);
            envelopeCurveDisplay.RefreshDiagram();
        }

        /// <summary>
        /// Makes the two Active flags mutually exclusive in the model: cursor two is set to the
        /// opposite of cursor one. The display's current cursor is switched only when cursor one
        /// becomes active.
        /// </summary>
        private void CheckCursorOneActive(BarItem item)
        {
            _DisplayData.Cursor1.IsActive = (item as BarCheckItem).Checked;
            _DisplayData.Cursor2.IsActive = !_DisplayData.Cursor1.IsActive;
            if (_DisplayData.Cursor1.IsActive)
                envelopeCurveDisplay.SetCurrentCursor(_DisplayData.Cursor1.CursorNumber);
        }

        /// <summary>
        /// Mirrors the Free item's check state into cursor one's model; nothing is sent to the
        /// display here.
        /// </summary>
        private void CheckCursorOneFree(BarItem item)
        {
            _DisplayData.Cursor1.IsFree = (item as BarCheckItem).Checked;
        }

        /// <summary>
        /// Same as CheckCursorOneOff, for cursor two.
        /// </summary>
        private void CheckCursorTwoOff(BarItem item)
        {
            _DisplayData.Cursor2.IsVisible = !(item as BarCheckItem).Checked;
            _DisplayData.Cursor2.IsActive = _DisplayData.Cursor2.IsVisible;
            envelopeCurveDisplay.SetCursorVisibility(_DisplayData.Cursor2.CursorNumber, _DisplayData.Cursor2.IsVisible);
            envelopeCurveDisplay.RefreshDiagram();
        }

        /// <summary>
        /// Same as CheckCursorOneActive with the roles swapped.
        /// </summary>
        private void CheckCursorTwoActive(BarItem item)
        {
            _DisplayData.Cursor2.IsActive = (item as BarCheckItem).Checked;
            _DisplayData.Cursor1.IsActive = !_DisplayData.Cursor2.IsActive;
            if (_DisplayData.Cursor2.IsActive)
                envelopeCurveDisplay.SetCurrentCursor(_DisplayData.Cursor2.CursorNumber);
        }

        /// <summary>
        /// Mirrors the Free item's check state into cursor two's model.
        /// </summary>
        private void CheckCursorTwoFree(BarItem item)
        {
            _DisplayData.Cursor2.IsFree = (item as BarCheckItem).Checked;
        }

        /// <summary>
        /// Updates the menu after a cursor's Off item is clicked. The Active and Free updates run
        /// only if the model already marks that cursor invisible. In that case its Active item is
        /// disabled and unchecked. The other cursor's Active item is checked when that cursor is
        /// visible. The curve binding is cleared and the dynamic curve list for this cursor is
        /// emptied. The popup's colour glyph is always removed, the clicked Off item is disabled
        /// and the cursor group is refreshed.
        /// </summary>
        private void ClickCursorOff(BarItem actionItem)
        {
            BarCheckItem _CheckItem = null;

            if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorOneOff"))
            {
                if (!_DisplayData.Cursor1.IsVisible)
                {
                    _CheckItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                    if (null != _CheckItem)
                    {
                        _CheckItem.Enabled = false;
                        _CheckItem.Checked = false;
                        // Reached only when this cursor's Active item exists, so the other
                        // cursor's Active item is not adjusted otherwise.
                        _CheckItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                        if (null != _CheckItem)
                            _CheckItem.Checked = _DisplayData.Cursor2.IsVisible;
                    }

                    _CheckItem = MenuBar.GetItemById("idCursorOneFree") as BarCheckItem;
                    if (null != _CheckItem)
                    {
                        // Unbinding sets CurveID to String.Empty, which is how the code elsewhere
                        // tests whether a cursor is bound to a curve.
                        _DisplayData.Cursor1.CurveID = String.Empty;
                        this.envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor1.CursorNumber, _DisplayData.Cursor1.CurveID);
                        _CheckItem.Checked = false;
                        // Passes the cursor number so only that cursor's dynamic curve entries are
                        // cleared.
                        this.AdaptDynamicCursorMenuSection(MenuAction.Clear, _DisplayData.Cursor1.CursorNumber, false);
                    }
                }

                // The glyph shows the colour of the bound curve, so it is dropped once the cursor
                // is off.
                BarSubItem cursorPopup = MenuBar.GetItemById("idCursorOnePopup") as BarSubItem;
                if (null != cursorPopup)
                    cursorPopup.Glyph = null;
            }
            else if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorTwoOff"))
            {
                if (!_DisplayData.Cursor2.IsVisible)
                {
                    _CheckItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                    if (null != _CheckItem)
                    {
                        _CheckItem.Enabled = false;
                        _CheckItem.Checked = false;
                        _CheckItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                        if (null != _CheckItem)
                            _CheckItem.Checked = _DisplayData.Cursor1.IsVisible;
                    }

                    _CheckItem = MenuBar.GetItemById("idCursorTwoFree") as BarCheckItem;
                    if (null != _CheckItem)
                    {
                        _DisplayData.Cursor2.CurveID = String.Empty;
                        this.envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor2.CursorNumber, _DisplayData.Cursor2.CurveID);
                        _CheckItem.Checked = false;
                        this.AdaptDynamicCursorMenuSection(MenuAction.Clear, _DisplayData.Cursor2.CursorNumber, false);
                    }
                }

                BarSubItem cursorPopup = MenuBar.GetItemById("idCursorTwoPopup") as BarSubItem;
                if (null != cursorPopup)
                    cursorPopup.Glyph = null;
            }

            // Disabling the Off item keeps it from being clicked again until the Free or a dynamic
            // curve item enables it.
            actionItem.Enabled = false;
            this.envelopeCurveDisplay.UpdateCursorGroup();
        }

        /// <summary>
        /// Makes the two Active items behave like radio buttons: the other cursor's item is
        /// unchecked and the clicked one checked. Clicking an already-checked item leaves it
        /// checked. Items that are not BarCheckItems are ignored, and unlike the other Click
        /// handlers this one does not refresh the cursor group.
        /// </summary>
        private void ClickCursorActive(BarItem actionItem)
        {
            if (actionItem is BarCheckItem)
            {
                BarCheckItem checkItem = null;
                if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorOneActive"))
                {
                    checkItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                    if (null != checkItem)
                        checkItem.Checked = false;
                }
                else if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorTwoActive"))
                {
                    checkItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                    if (null != checkItem)
                        checkItem.Checked = false;
                }

                (actionItem as BarCheckItem).Checked = true;
            }
        }

        /// <summary>
        /// Switches a cursor to free mode, which means not bound to any curve. Any existing binding
        /// and its dynamic menu entries are cleared. The cursor is made the active one, its Off
        /// item is re-enabled and unchecked, and the popup glyph is removed. The Free item is then
        /// checked exactly when CurveID is empty. The item is cast without a type check, so it must
        /// be a BarCheckItem.
        /// </summary>
        private void ClickCursorFree(BarItem actionItem)
        {
            BarCheckItem _CheckItem = null;

            if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorOneFree"))
            {

                // Only a bound cursor needs unbinding; an already free cursor skips the display
                // call and menu clear.
                if (_DisplayData.Cursor1.CurveID != String.Empty)
                {
                    _DisplayData.Cursor1.CurveID = String.Empty;
                    this.envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor1.CursorNumber, _DisplayData.Cursor1.CurveID);
                    this.AdaptDynamicCursorMenuSection(MenuAction.Clear, _DisplayData.Cursor1.CursorNumber, false);
                }


                // The other cursor's Active item is unchecked only when this cursor's Active item
                // exists.
                _CheckItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                if (null != _CheckItem)
                {
                    _CheckItem.Enabled = true;
                    _CheckItem.Checked = true;

                    _CheckItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                    if (null != _CheckItem)
                        _CheckItem.Checked = false;
                }

                // Off may have been disabled by ClickCursorOff, so it is re-enabled here.
                _CheckItem = MenuBar.GetItemById("idCursorOneOff") as BarCheckItem;
                if (null != _CheckItem)
                {
                    _CheckItem.Enabled = true;
                    _CheckItem.Checked = false;
                }

                BarSubItem cursorPopup = MenuBar.GetItemById("idCursorOnePopup") as BarSubItem;
                if (null != cursorPopup)
                    cursorPopup.Glyph = null;

                (actionItem as BarCheckItem).Checked = (String.Empty == _DisplayData.Cursor1.CurveID);
            }
            else if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorTwoFree"))
            {
                // Same steps as above for cursor two.
                if (_DisplayData.Cursor2.CurveID != String.Empty)
                {
                    _DisplayData.Cursor2.CurveID = String.Empty;
                    this.envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor2.CursorNumber, _DisplayData.Cursor2.CurveID);
                    this.AdaptDynamicCursorMenuSection(MenuAction.Clear, _DisplayData.Cursor2.CursorNumber, false);
                }

                _CheckItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                if (null != _CheckItem)
                {
                    _CheckItem.Enabled = true;
                    _CheckItem.Checked = true;

                    _CheckItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                    if (null != _CheckItem)
                        _CheckItem.Checked = false;
                }

                _CheckItem = MenuBar.GetItemById("idCursorTwoOff") as BarCheckItem;
                if (null != _CheckItem)
                {
                    _CheckItem.Enabled = true;
                    _CheckItem.Checked = false;
                }

                BarSubItem cursorPopup = MenuBar.GetItemById("idCursorTwoPopup") as BarSubItem;
                if (null != cursorPopup)
                    cursorPopup.Glyph = null;

                (actionItem as BarCheckItem).Checked = (String.Empty == _DisplayData.Cursor2.CurveID);
            }
            // Runs for any item, including ids that match neither Free item.
            this.envelopeCurveDisplay.UpdateCursorGroup();
        }

        /// <summary>
        /// Handles the generated curve entries under each cursor popup. Cursor one owns the numeric
        /// ids from GetDynamicItem("idCursorOneFree") up to, but not including,
        /// GetDynamicItem("idCursorTwoFree"); cursor two owns all ids from the latter upward.
        /// Example: if those calls return 100 and 200, id 150 binds cursor one, 250 binds cursor
        /// two, and 50 only refreshes the cursor group.
        /// </summary>
        private void ClickCursorDynamic(BarItem actionItem)
        {
            BarCheckItem checkItem = null;

            if (actionItem.Id >= MenuBar.GetDynamicItem("idCursorOneFree") && actionItem.Id < MenuBar.GetDynamicItem("idCursorTwoFree"))
            {
                if (actionItem is BarCheckItem)
                {
                    // Maps the numeric item id back to the unique id of the curve it represents
                    // for this cursor.
                    String curveUniqueId = MenuBar.GetDynamicUniqueId(_DisplayData.Cursor1.CursorNumber, actionItem.Id);
                    // Equals is called on CurveID, so the model must hold String.Empty rather than
                    // null when unbound. Clicking the already bound curve skips rebinding but
                    // still refreshes the glyph and check mark below.
                    if (!_DisplayData.Cursor1.CurveID.Equals(curveUniqueId))
                    {
                        // The old entries are cleared before the new id is stored. The clicked
                        // item is checked again at the end, so the popup shows only the new
                        // choice.
                        this.AdaptDynamicCursorMenuSection(MenuAction.Clear, _DisplayData.Cursor1.CursorNumber, false);

                        _DisplayData.Cursor1.CurveID = curveUniqueId;
                        this.envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor1.CursorNumber, _DisplayData.Cursor1.CurveID);


                        // A bound cursor is no longer free, so its Free item is unchecked, its
                        // Active item is checked and the other cursor's Active item is unchecked.
                        checkItem = MenuBar.GetItemById("idCursorOneFree") as BarCheckItem;
                        if (null != checkItem)
                            checkItem.Checked = false;

                        checkItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                        if (null != checkItem)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = true;

                            checkItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                            if (null != checkItem)
                                checkItem.Checked = false;
                        }

                        checkItem = MenuBar.GetItemById("idCursorOneOff") as BarCheckItem;
                        if (null != checkItem)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = false;
                        }
                    }

                    BarSubItem cursorPopup = MenuBar.GetItemById("idCursorOnePopup") as BarSubItem;
                    if (null != cursorPopup)
                    {
                        // The curve colour comes from the proxy, looked up by the bound curve id.
                        // With no proxy of this type the glyph is left unchanged.
                        IEcUserInteractionProxy userInteractionProxy = base.UserInteractionProxy as IEcUserInteractionProxy;
                        if (null != userInteractionProxy)
                            cursorPopup.Glyph = GUIHelper.CreateMemoryImage(
                                userInteractionProxy.GetCurveDescDataById(_DisplayData.Cursor1.CurveID).Color,
                            new Size(cursorPopup.Height - 2, cursorPopup.Height - 2));
                    }
                    (actionItem as BarCheckItem).Checked = true;
                }
            }
            else if (actionItem.Id >= MenuBar.GetDynamicItem("idCursorTwoFree"))
            {
                if (actionItem is BarCheckItem)
                {
                    // Same steps as above for cursor two's range.
                    String curveUniqueId = MenuBar.GetDynamicUniqueId(_DisplayData.Cursor2.CursorNumber, actionItem.Id);
                    if (!_DisplayData.Cursor2.CurveID.Equals(curveUniqueId))
                    {
                        this.AdaptDynamicCursorMenuSection(MenuAction.Clear, _DisplayData.Cursor2.CursorNumber, false);

                        _DisplayData.Cursor2.CurveID = curveUniqueId;
                        this.envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor2.CursorNumber, _DisplayData.Cursor2.CurveID);


                        checkItem = MenuBar.GetItemById("idCursorTwoFree") as BarCheckItem;
                        if (null != checkItem)
                            checkItem.Checked = false;

                        checkItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                        if (null != checkItem)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = true;

                            checkItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                            if (null != checkItem)
                                checkItem.Checked = false;
                        }

                        checkItem = MenuBar.GetItemById("idCursorTwoOff") as BarCheckItem;
                        if (null != checkItem)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = false;
                        }
                    }

                    BarSubItem cursorPopup = MenuBar.GetItemById("idCursorTwoPopup") as BarSubItem;
                    if (null != cursorPopup)
                    {
                        IEcUserInteractionProxy userInteractionProxy = base.UserInteractionProxy as IEcUserInteractionProxy;
                        if (null != userInteractionProxy)
                            cursorPopup.Glyph = GUIHelper.CreateMemoryImage(
                                userInteractionProxy.GetCurveDescDataById(_DisplayData.Cursor2.CurveID).Color,
                            new Size(cursorPopup.Height - 2, cursorPopup.Height - 2));
                    }
                    (actionItem as BarCheckItem).Checked = true;
                }
            }
            this.envelopeCurveDisplay.UpdateCursorGroup();
        }


        /// <summary>
        /// Curves can be read or written only in idle mode. When a proxy exists it must also allow
        /// transmission and reading and writing must be available; with no proxy, idle mode alone
        /// decides.
        /// </summary>
        private bool CanReadWriteCurves()
        {
            bool result = this.IsIdleMode;
            if (null != this.UserInteractionProxy)
            {
                result = result && this.UserInteractionProxy.IsTransmittable;
                result = result && this.IsReadingWritingAvailable;
            }
            return result;
        }

        /// <summary>
        /// Dialogs are blocked during init mode. When a proxy exists, it must also permit modal
        /// dialogs.
        /// </summary>
        private bool CanOpenDialogs()
        {
            bool result = !this.IsInitMode;
            if (null != this.UserInteractionProxy)
                result = result && this.UserInteractionProxy.IsModalDialogPermit;
            return result;
        }

        /// <summary>
        /// True only when the proxy is an IEcUserInteractionProxy reporting a non-zero record
        /// count; any other proxy or no proxy gives false.
        /// </summary>
        private bool CanEditRecords()
        {
            bool result = false;
            if (null != base.UserInteractionProxy as IEcUserInteractionProxy)
                result = (0 != (base.UserInteractionProxy as IEcUserInteractionProxy).GetRecordCount());
            return result;
        }

        /// <summary>
        /// Checks whether the map vector curve has a matching special record. It fetches the curve
        /// description, looks up the special record by the curve's UniqueId, and returns true only
        /// when that record's SpecialId equals the same UniqueId. A missing proxy, curve or record
        /// gives false.
        /// </summary>
        private bool HasReadMapVector()
        {
            IEcUserInteractionProxy proxy = base.UserInteractionProxy as IEcUserInteractionProxy;

            if (null == proxy)
                return false;
                                
            BoCurveDescData mapVectorCurveData = proxy.GetMapVectorCurveId();
            if (null == mapVectorCurveData)
                return false;

            IBoRecordValue recordValue = proxy.BoSpecialRecordValue(proxy.GetMapVectorCurveId().UniqueId);
            if (null == recordValue)
                return false;
            
            return (recordValue.Value.SpecialId.Equals(proxy.GetMapVectorCurveId().UniqueId));
        }

        /// <summary>
        /// True only when the current record value exists and holds at least one curve.
        /// </summary>
        private bool CanEditCurves()
        {
            bool result = false;
            if (null != base.UserInteractionProxy as IEcUserInteractionProxy)
            { result = (null != (base.UserInteractionProxy as IEcUserInteractionProxy).BoRecordValue && 0 < (base.UserInteractionProxy as IEcUserInteractionProxy).BoRecordValue.Value.Curves.Count); }
            return result;
        }

        /// <summary>
        /// Reports whether record stepping has started; it is false when the proxy is absent or of
        /// another type.
        /// </summary>
        private bool CanRecordStepped()
        {
            bool result = false;
            if (null != base.UserInteractionProxy as IEcUserInteractionProxy)
            { result = (base.UserInteractionProxy as IEcUserInteractionProxy).IsRecordSteppingStarted; }
            return result;
        }

        #endregion
    }
}
