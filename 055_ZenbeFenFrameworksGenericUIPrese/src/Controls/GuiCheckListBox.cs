/*
 * Shows one check box per enum item, stacked top-down in a flow panel, and keeps their states in
 * step with a single value. That value is kept as a ulong bit mask. In normal mode each box owns
 * its item's bits. In radio mode the mask equals the value of the one checked item. Value changes
 * flow both ways: from EditValue out to the boxes, and from box clicks back into the mask. A lock
 * flag stops the two directions from feeding each other. Work that arrives while the lock is held
 * is marked pending and replayed when the lock is released.
 */
using System;
using System.Collections;
using System.Threading;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
   public class GuiCheckListBox : GuiUserControl
   {
      #region Instance members...

      /// <summary>
      /// Items rendered as check boxes; reassigning a list equal by DataSourceEquals does nothing.
      /// </summary>
      private IEddEnumItem[] _DataSource;

      /// <summary>
      /// Holds the caller's original object so later mask changes can be converted back to the same
      /// enum or numeric type.
      /// </summary>
      private object _EditValue;
      /// <summary>
      /// Combined bit mask of the checked items, or the single selected value in radio mode.
      /// </summary>
      private ulong _EditValueInternal;

      /// <summary>
      /// Zero when free and one while a setter or render holds the lock; taken by
      /// AcquireEditValueLock and cleared by ReleaseEditValueLock.
      /// </summary>
      private Int32 _EditValueInternalLock;
      /// <summary>
      /// Counts nested check box handlers; while above zero, RenderEditValue leaves the boxes alone
      /// because they already show the new state.
      /// </summary>
      private Int32 _SkipEditValueRendering;

      /// <summary>
      /// Set when a data source render or value update arrives while the lock is held;
      /// ReleaseEditValueLock then runs it.
      /// </summary>
      private bool _RenderDataSourcePending;
      private bool _UpdateEditValuePending;

      private bool _ReadOnly;
      private bool _BrowseOnly;

      /// <summary>
      /// Check boxes in the same order as DataSource, so index i always shows DataSource[i].
      /// </summary>
      private readonly System.Collections.ArrayList _GuiCheckBoxItems;

      #endregion

      #region Control construction / initialization...

      public GuiCheckListBox()
      {
         // The container itself takes no focus; only its check boxes can.
         base.SetStyle(System.Windows.Forms.ControlStyles.Selectable, false);

         #region Initialialize instance members...

         this._DataSource = null;

         this._EditValue = null;
         this._IsRadioGroup = false;

         this._ReadOnly = false;
         this._BrowseOnly = false;

         this._EditValueInternal = 0;

         this._EditValueInternalLock = 0;
         this._SkipEditValueRendering = 0;

         this._RenderDataSourcePending = false;
         this._UpdateEditValuePending = false;

         this._GuiCheckBoxItems = new System.Collections.ArrayList();

         #endregion

         this.BackColor = System.Drawing.Color.Transparent;

         this.LookAndFeel.UseDefaultLookAndFeel = false;
         this.LookAndFeel.UseWindowsXPTheme = true;

         // Must run last, because RenderDataSource uses the panel it creates.
         InitializeControlLayout();
      }

      #endregion

      // --------------------------

      #region Public properties...

      #region IsRadioGroup...

      private bool _IsRadioGroup;

      public bool IsRadioGroup
      {
         get { return this._IsRadioGroup; }
         set
         {
            if (this._IsRadioGroup != value)
            {
               this._IsRadioGroup = value;
               // Rebuilds the items so each box switches between radio and standard style.
               this.OnIsRadioGroupChanged();
            }
         }
      }

      #endregion

      #region DataSource

      /// <summary>
      /// Gets or sets the data source for the control.
      /// </summary>
      /// <remarks>
      /// @Sharednote GuiCheckListBox.DataSource
      /// </remarks>
      public IEddEnumItem[] DataSource
      {
         get { return this._DataSource; }
         set
         {
            if (!this.DataSourceEquals(this._DataSource, value))
            {
               this._DataSource = value;

               // Items are rendered before DataSourceChanged fires, so handlers already see the
               // new boxes.
               this.RenderDataSource();

               this.OnDataSourceChanged();
            }
         }
      }

      /// <summary>
      /// Occurs when the value of the <see cref="DataSource"/> property changes.
      /// </summary>
      public event System.EventHandler DataSourceChanged;

      #endregion

      #region EditValue

      /// <summary>
      /// Gets or sets the value of EnumValue assigned to UI.
      /// Ideally, adjusted by generic logic.
      /// </summary>
      /// <remarks>
      /// @Sharednote GuiCheckListBox.EditValue
      /// </remarks>
      public object EditValue
      {
         get { return _EditValue; }
         set
         {
            _EditValue = value;
            // A null value clears every box. For example, passing an enum value 5 stores the enum
            // object and sets the mask to 5.
            this.EditValueInternal = value != null ? ConvertToUniversalBitValue(value) : 0;
         }
      }

      /// <summary>
      /// Gets or sets the internal edit value of the control.
      /// </summary>
      public ulong EditValueInternal
      {
         get { return this._EditValueInternal; }
         set
         {
            // If the lock is busy, the value is not applied now. The pending flag makes
            // ReleaseEditValueLock replay it through EditValue.
            if (AcquireEditValueLock())
            {
               try
               {
                  if (this._EditValueInternal != value)
                  {
                     this._EditValueInternal = value;

                     if (this._EditValue != null)
                     {
                        // Converts the mask back to the type EditValue was given in. For example,
                        // an int 3 becomes int 7 after a click adds bit 4, and an enum stays that
                        // enum.
                        this._EditValue = this._EditValue.GetType().IsEnum
                           ? Enum.ToObject(this._EditValue.GetType(), value)
                           : Convert.ChangeType(value, this._EditValue.GetType());
                     }

                     // Pushes the mask to the boxes unless the change came from a box click, in
                     // which case ShouldRenderEditValue is false.
                     this.RenderEditValue();

                     this.OnEditValueChanged();
                  }
               }
               finally
               {
                  this.ReleaseEditValueLock();
               }
            }
            else
            {
               this.UpdateEditValuePending = true;
            }
         }
      }

      /// <summary>
      /// Occurs when the value of the <see cref="EditValueInternal"/> property changes.
      /// </summary>
      public event System.EventHandler EditValueChanged;

      #endregion

      #region ReadOnly, BrowseOnly

      /// <summary>
      /// Gets or sets whether the value of the control cannot be edited at runtime
      /// by the user. Also controls rendering style of the control.
      /// </summary>
      public bool ReadOnly
      {
         get { return this._ReadOnly; }
         set
         {
            if (this._ReadOnly != value)
            {
               this._ReadOnly = value;

               this.RenderReadOnly();

               this.OnReadOnlyChanged();
            }
         }
      }

      public bool BrowseOnly
      {
         get { return this._BrowseOnly; }
         set
         {
            if (this._BrowseOnly != value)
            {
               this._BrowseOnly = value;

               // Only restyles the boxes; unlike ReadOnly, it raises no ReadOnlyChanged event.
               this.RenderReadOnly();
            }
         }
      }

      public event System.EventHandler ReadOnlyChanged;

      #endregion

      #endregion

      #region Protected properties...

      #region GuiCheckBoxItems

      protected System.Collections.ArrayList GuiCheckBoxItems
      {
         get { return this._GuiCheckBoxItems; }
      }

      #endregion

      #region IsRadioGroupChange

      protected virtual void OnIsRadioGroupChanged()
      {
         this.RenderDataSource();
      }

      #endregion

      #endregion

      // --------------------------

      #region Layout renderers...

      protected virtual void RenderDataSource()
      {
         // Holding the lock during the rebuild makes OnGuiCheckBoxItemValueChanged ignore the
         // value events the boxes raise while their values are assigned.
         if (this.AcquireEditValueLock())
         {
            try
            {
               this._LayoutPanel.ArrangedElementImpl.SuspendLayout();

               if (this.DataSource != null && this.DataSource.Length > 0)
               {
                  for (int i = 0; i < this.DataSource.Length; i++)
                  {
                     GuiCheckBox checkBox;
                     // Existing boxes are reused by index; boxes are created only for items beyond
                     // the current count.
                     if (i < this.GuiCheckBoxItems.Count)
                     {
                        checkBox = (GuiCheckBox)this.GuiCheckBoxItems[i];
                     }
                     else
                     {
                        checkBox = this.CreateCheckBoxItem();
                        checkBox.AutoSize = true;
                        checkBox.ArrangedElementImpl.Padding = GuiPadding.Empty;
                        checkBox.ArrangedElementImpl.Margin = GuiPadding.Empty;

                        this.GuiCheckBoxItems.Add(checkBox);
                        
                        this._LayoutPanel.Controls.Add(checkBox);

                        // The handler is wired once, when the box is created, so reused boxes
                        // never get a second subscription.
                        checkBox.EditValueChanged += this.OnGuiCheckBoxItemValueChanged;
                     }

                     IEddEnumItem dataItem = this.DataSource[i];
                     ulong dataItemValue = this.ConvertToUniversalBitValue(dataItem.Value);
                     checkBox.Text = dataItem.Label;
                     checkBox.ToolTip = dataItem.Help;
                     checkBox.BrowseOnly = this.BrowseOnly;
                     // Must follow the BrowseOnly line, because GuiCheckBox.BrowseOnly also writes
                     // Properties.ReadOnly. Reversing the two lines would let a BrowseOnly of
                     // false clear a ReadOnly of true.
                     checkBox.Properties.ReadOnly = this.ReadOnly || this.BrowseOnly;
                     // The checked value is the item's own bits and the unchecked value is zero,
                     // so the box's EditValue is always a boxed ulong for the casts in the
                     // handler.
                     checkBox.Properties.ValueChecked = dataItemValue;
                     checkBox.Properties.ValueGrayed = null;
                     checkBox.Properties.ValueUnchecked = (ulong)0;

                     if (this.IsRadioGroup)
                     {
                        checkBox.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;

                        // In radio mode, a box is checked only when its value equals the whole
                        // mask. This code marks the match but does not uncheck the other boxes.
                        if ((ulong)checkBox.Properties.ValueChecked == this.EditValueInternal)
                        {
                           checkBox.Checked = true;
                        }

                        // All boxes share group 1, so checking one unchecks the others; -1 keeps
                        // them independent in normal mode.
                        checkBox.Properties.RadioGroupIndex = 1;
                     }
                     else
                     {
                        checkBox.Properties.RadioGroupIndex = -1;

                        checkBox.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
                        // Masks out this item's bits. For example, with a mask of 5, the item 4
                        // gets 4 and shows checked, while the item 2 gets 0 and shows unchecked.
                        checkBox.EditValue = this.EditValueInternal & dataItemValue;
                     }
                  }

                  // Removing redundant checkbox items...

                  while (this.GuiCheckBoxItems.Count > this.DataSource.Length)
                  {
                     // Surplus boxes are taken from the end, after the rendering loop, so the
                     // reused boxes keep their positions.
                     GuiCheckBox checkBoxItemToRemove = (GuiCheckBox)this.GuiCheckBoxItems[this.GuiCheckBoxItems.Count - 1];
                     this.GuiCheckBoxItems.RemoveAt(this.GuiCheckBoxItems.Count - 1);
                     checkBoxItemToRemove.Dispose();
                  }
               }
               else
               {
                  // A null or empty data source disposes every box.
                  foreach (GuiCheckBox checkBox in this.GuiCheckBoxItems)
                  {
                     checkBox.Dispose();
                  }

                  this.GuiCheckBoxItems.Clear();
               }
            }
            finally
            {
               this._LayoutPanel.ArrangedElementImpl.ResumeLayout();

               // Releasing the lock last lets any render or value update deferred during the
               // rebuild run against the finished box list.
               this.ReleaseEditValueLock();
            }
         }
         else
         {
            this.RenderDataSourcePending = true;
         }
      }

      protected virtual void RenderEditValue()
      {
         if (this.ShouldRenderEditValue)
         {
            if (this.IsRadioGroup)
            {
               // Stops at the first box whose value matches the mask. Boxes before it are
               // unchecked, and boxes after it are not touched here.
               foreach (GuiCheckBox checkBox in this.GuiCheckBoxItems)
               {
                  if ((ulong)checkBox.Properties.ValueChecked == this.EditValueInternal)
                  {
                     checkBox.Checked = true;
                     break;
                  }
                  checkBox.Checked = false;
               }
            }
            else
            {
               foreach (GuiCheckBox checkBox in this.GuiCheckBoxItems)
               {
                  // Same masking as during the rebuild, applied to the existing boxes only.
                  checkBox.EditValue = this.EditValueInternal & (ulong)checkBox.Properties.ValueChecked;
               }
            }
         }
      }

      protected virtual void RenderReadOnly()
      {
         foreach (GuiCheckBox checkBox in this.GuiCheckBoxItems)
         {
            checkBox.BrowseOnly = this.BrowseOnly;
            checkBox.Properties.ReadOnly = this.ReadOnly || this.BrowseOnly;
         }
      }

      #endregion

      // --------------------------

      private void OnGuiCheckBoxItemValueChanged(object sender, EventArgs e)
      {
         // Ignores box events raised while this control is setting values itself; otherwise
         // rendering would write the mask back into itself.
         if (!this.IsEditValueLocked)
         {
            // Raising the counter stops the EditValueInternal setter from re-rendering the box
            // that was just clicked.
            ++this._SkipEditValueRendering;

            try
            {
               GuiCheckBox checkBox = sender as GuiCheckBox;
               DbC.RequireParameterNotNull(this, checkBox);

               if (this.IsRadioGroup)
               {
                  // In radio mode the boxes being unchecked also raise events; only the newly
                  // checked box sets the value.
                  if (checkBox.Checked)
                  {
                     this.EditValueInternal = (ulong)checkBox.Properties.ValueChecked;
                  }
               }
               else
               {
                  if ((ulong)checkBox.EditValue == 0)
                  {
                     // Clears or sets only this item's bits. For example, with a mask of 5,
                     // unchecking item 4 gives 1 and checking item 2 gives 7.
                     this.EditValueInternal &= ~(ulong)checkBox.Properties.ValueChecked;
                  }
                  else
                  {
                     this.EditValueInternal |= (ulong)checkBox.Properties.ValueChecked;
                  }
               }
            }
            finally
            {
               --this._SkipEditValueRendering;
            }
         }
      }

      // --------------------------

      protected virtual GuiCheckBox CreateCheckBoxItem()
      {
         return new GuiCheckBox();
      }

      // --------------------------

      /// <summary>
      /// Returns the passed enum value and equivalent integral value to a universal value used for internal storage.
      /// </summary>
      /// <param name="value">An integral value.</param>
      /// <returns>An universal unsigned int64 for converting to Gui specific data type uint64.</returns>
      protected ulong ConvertToUniversalBitValue(object value)
      {
         DbC.Require(this, GuiHelper.IsInteger(value),
            "The 'value' argument must be of an integer type.");

         try
         {
            // An integer type is required. A negative value makes ToUInt64 throw an
            // OverflowException, which is passed to DbC.Fail and then rethrown.
            return System.Convert.ToUInt64(value);
         }
         catch (Exception exc)
         {
            DbC.Fail(this, String.Format("The ConvertToUniversalBitValue({0}) method failed.", value), exc);

            throw exc;
         }
      }

      // --------------------------

      #region Synchronization members...

      protected bool RenderDataSourcePending
      {
         get { return this._RenderDataSourcePending; }
         set { this._RenderDataSourcePending = value; }
      }

      protected bool UpdateEditValuePending
      {
         get { return this._UpdateEditValuePending; }
         set { this._UpdateEditValuePending = value; }
      }

      protected bool AcquireEditValueLock()
      {
         // Succeeds only if the lock was free, switching it from 0 to 1; a call made while the
         // lock is held gets false.
         return Interlocked.CompareExchange(ref this._EditValueInternalLock, 1, 0) == 0;
      }

      protected void ReleaseEditValueLock()
      {
         // The lock is freed before the replay, so that the replayed calls can take it again.
         this._EditValueInternalLock = 0;

         if (this.RenderDataSourcePending)
         {
            this.RenderDataSourcePending = false;
            // The data source is replayed before the value, so the value is applied to the current
            // box list.
            this.RenderDataSource();
         }

         if (this.UpdateEditValuePending)
         {
            this.UpdateEditValuePending = false;
            // Reassigning the stored object reruns the conversion and the EditValueInternal setter
            // with the deferred value.
            this.EditValue = this.EditValue;
         }
      }

      protected bool IsEditValueLocked
      {
         get { return this._EditValueInternalLock > 0; }
      }

      protected bool ShouldRenderEditValue
      {
         get { return this._SkipEditValueRendering == 0; }
      }

      #endregion

      // --------------------------

      #region Layout... 

      protected FlowLayoutPanel LayoutPanel
      {
         get { return this._LayoutPanel; }
      }

      protected virtual void OnDataSourceChanged()
      {
         if (this.DataSourceChanged != null)
            this.DataSourceChanged(this, EventArgs.Empty);
      }

      protected virtual void OnEditValueChanged()
      {
         if (this.EditValueChanged != null)
            this.EditValueChanged(this, EventArgs.Empty);
      }

      protected virtual void OnReadOnlyChanged()
      {
         if (this.ReadOnlyChanged != null)
            this.ReadOnlyChanged(this, EventArgs.Empty);
      }

      private FlowLayoutPanel _LayoutPanel;

      private void InitializeControlLayout()
      {
         this._LayoutPanel = new FlowLayoutPanel();

         this.ArrangedElementImpl.SuspendLayout();

         // Both layouts are suspended while the panel is set up and are resumed without an
         // immediate layout pass.
         this._LayoutPanel.ArrangedElementImpl.SuspendLayout();
         // 
         // _LayoutPanel
         // 
         this._LayoutPanel.Name = "GuiCheckListBoxLayoutPanel";
         this._LayoutPanel.FlowDirection = FlowDirection.TopDown;
         this._LayoutPanel.WrapContents = false;
         // The panel docks to fill the control and grows and shrinks with its boxes, so the
         // control's own auto-size follows the item count.
         this._LayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
         this._LayoutPanel.ArrangedElementImpl.AutoSize = true;
         this._LayoutPanel.ArrangedElementImpl.Dock = System.Windows.Forms.DockStyle.Fill;
         this._LayoutPanel.ArrangedElementImpl.Padding = GuiPadding.Empty;
         this._LayoutPanel.ArrangedElementImpl.Margin = GuiPadding.Empty;
         this._LayoutPanel.Location = new System.Drawing.Point(0, 0);
         this._LayoutPanel.Size = this.ClientSize;
         this._LayoutPanel.BackColor = System.Drawing.Color.Transparent;
         // 
         // GuiCheckListBox
         // 
         this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
         this.ArrangedElementImpl.AutoSize = true;

         this.Controls.Add(this._LayoutPanel);

         this._LayoutPanel.ArrangedElementImpl.ResumeLayout(false);

         this.ArrangedElementImpl.ResumeLayout(false);
      }

      #endregion

      #region Class overrides and other implementation...

      /// <summary>
      /// Determines if two collections of IEddEnumItem types hold the same data.
      /// </summary>
      /// <param name="ds1">A collection of IEddEnumItem types.</param>
      /// <param name="ds2">A second collection of IEddEnumItem types.</param>
      /// <returns>
      /// True if both collections are null or empty.
      /// True if both collections have the same length and hold the same IEddEnumItem data.
      /// </returns>
      private bool DataSourceEquals(IEddEnumItem[] ds1, IEddEnumItem[] ds2)
      {
         bool value = true;

         // Two nulls are equal, and one null is not. A null and an empty array therefore count as
         // different and still cause a re-render.
         if (ds1 != null || ds2 != null)
         {
            if (ds1 != null && ds2 != null)
            {
               if (ds1.Length != ds2.Length)
               {
                  value = false;
               }
               else
               {
                  for (int i = 0; i < ds1.Length; i++)
                  {
                     // Items are compared pairwise in order with CompareTo, so the same items in
                     // another order count as a different data source.
                     if (ds1[i].CompareTo(ds2[i]) != 0)
                     {
                        value = false;
                        break;
                     }
                  }
               }
            }
            else
            {
               value = false;
            }
         }

         return value;
      }

      #endregion
   }
}
