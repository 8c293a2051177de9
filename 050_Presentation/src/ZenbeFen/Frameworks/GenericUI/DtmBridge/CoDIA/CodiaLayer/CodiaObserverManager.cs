/*
 * Serves GenericUI requests for observers from the CoDIA data objects of the DTM. GetObserver
 * first offers each request to the CreateCustomObserver handlers. Otherwise it looks up the data
 * object by the entity's name through the bridge and builds a private observer class whose
 * delegate reads one attribute of that object. The menu-item and style readers call back into this
 * manager and the bridge. Attributes that every data object has are served for any kind, value
 * attributes only for value data objects, and every other request yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Hands out the observers of GenericUI entities over the CoDIA data objects of the DTM: the
    /// entity's name is the name of its data object (a menu, a variable or an image of the
    /// dataset), and each observer type reads one attribute of it.
    /// </summary>
    public class CodiaObserverManager : IObserverManager
    {
        #region Observer types

        /// <summary>
        /// A data object without a label shows its name, except a menu, which gets an empty label
        /// instead.
        /// </summary>
        private sealed class LabelObserver : CodiaObserver<string>, IEddLabelObserver { public LabelObserver(DataObjectBase o) : base(o, d => d.Label ?? (d is EDDMenuDataObject ? String.Empty : d.Name)) { } }
        private sealed class HelpObserver : CodiaObserver<string>, IEddHelpObserver { public HelpObserver(DataObjectBase o) : base(o, d => d.Help ?? String.Empty) { } }
        private sealed class HelpLinkObserver : CodiaObserver<string>, IEddHelpLinkObserver { public HelpLinkObserver(DataObjectBase o) : base(o, d => d.HelpLink ?? String.Empty) { } }
        private sealed class UnitObserver : CodiaObserver<string>, IEddUnitObserver { public UnitObserver(DataObjectBase o) : base(o, d => d.Unit ?? String.Empty) { } }
        /// <summary>
        /// Role, status help and emphasis never read the data object: they always give an empty
        /// string or false.
        /// </summary>
        private sealed class RoleObserver : CodiaObserver<string>, IEddRoleObserver { public RoleObserver(DataObjectBase o) : base(o, d => String.Empty) { } }
        /// <summary>
        /// Display and edit formats pass through as they are, so unlike label, help and unit they
        /// can be null.
        /// </summary>
        private sealed class DisplayFormatObserver : CodiaObserver<string>, IEddDisplayFormatObserver { public DisplayFormatObserver(DataObjectBase o) : base(o, d => d.DisplayFormat) { } }
        private sealed class EditFormatObserver : CodiaObserver<string>, IEddEditFormatObserver { public EditFormatObserver(DataObjectBase o) : base(o, d => d.EditFormat) { } }
        private sealed class StatusHelpObserver : CodiaObserver<string>, IEddStatusHelpObserver { public StatusHelpObserver(DataObjectBase o) : base(o, d => String.Empty) { } }
        /// <summary>
        /// Only value data objects carry a validation pattern; every other kind, or a null pattern,
        /// gives an empty string.
        /// </summary>
        private sealed class ValidationRegExObserver : CodiaObserver<string>, IEddValidationRegExObserver { public ValidationRegExObserver(DataObjectBase o) : base(o, d => (d as ValueDataObjectBase)?.ValidationRegex ?? String.Empty) { } }
        /// <summary>
        /// A style configured in the bridge wins; without one, a menu gets its style from
        /// GetMenuStyle and every other data object an empty string.
        /// </summary>
        private sealed class StyleObserver : CodiaObserver<string>, IEddStyleObserver { public StyleObserver(CodiaObserverManager m, DataObjectBase o) : base(o, d => m._DtmBridge.GetConfiguredStyle(d) ?? (d is EDDMenuDataObject ? m.GetMenuStyle(d) : String.Empty)) { } }
        /// <summary>
        /// Valid for GenericUI only when visible, valid and applicable all at once; an invisible
        /// but valid object counts as invalid.
        /// </summary>
        private sealed class ValidityObserver : CodiaObserver<bool>, IEddValidityObserver { public ValidityObserver(DataObjectBase o) : base(o, d => d.IsVisible && d.IsValid && !d.IsNotApplicable) { } }
        private sealed class StatusObserver : CodiaObserver<EddEntityStatus>, IEddStatusObserver { public StatusObserver(DataObjectBase o) : base(o, d => d.IsValid ? EddEntityStatus.Valid : EddEntityStatus.Invalid) { } }
        private sealed class EmphasisObserver : CodiaObserver<bool>, IEddEmphasisObserver { public EmphasisObserver(DataObjectBase o) : base(o, d => false) { } }
        /// <summary>
        /// Size of a value data object, 0 for other kinds.
        /// </summary>
        private sealed class LengthObserver : CodiaObserver<int>, IEddLengthObserver { public LengthObserver(DataObjectBase o) : base(o, d => (d as ValueDataObjectBase)?.Size ?? 0) { } }
        /// <summary>
        /// Only two flags ever result: ReadWrite when the device can write the object, otherwise
        /// Read.
        /// </summary>
        private sealed class HandlingObserver : CodiaObserver<EddHandlingFlags>, IEddHandlingObserver { public HandlingObserver(DataObjectBase o) : base(o, d => d.IsDeviceWritable ? EddHandlingFlags.ReadWrite : EddHandlingFlags.Read) { } }
        private sealed class VariableTypeObserver : CodiaObserver<IEddVariableType>, IEddVariableTypeObserver { public VariableTypeObserver(DataObjectBase o) : base(o, GetVariableType) { } }
        private sealed class VariableValueObserver : CodiaObserver<IEddVariableValue>, IEddVariableValueObserver { public VariableValueObserver(DataObjectBase o) : base(o, GetVariableValue) { } }
        private sealed class RangesObserver : CodiaObserver<IEddRangeInterval[]>, IEddRangesObserver { public RangesObserver(DataObjectBase o) : base(o, GetRanges) { } }
        private sealed class EnumItemsObserver : CodiaObserver<IEddEnumItem[]>, IEddEnumItemsObserver { public EnumItemsObserver(DataObjectBase o) : base(o, GetEnumItems) { } }
        private sealed class MenuItemsObserver : CodiaObserver<IEddMenuItem[]>, IEddMenuItemsObserver { public MenuItemsObserver(CodiaObserverManager m, DataObjectBase o) : base(o, d => m.GetMenuItems(d)) { } }

        #endregion

        private readonly CodiaDtmBridge _DtmBridge;
        /// <summary>
        /// A single sync object, created with the manager and handed to every consumer of observer
        /// updates.
        /// </summary>
        private readonly ProducerConsumerSyncObject _SyncObject = new ProducerConsumerSyncObject();
        /// <summary>
        /// Set by Dispose and only reported through IsDisposed.
        /// </summary>
        private bool _IsDisposed;

        public CodiaObserverManager(CodiaDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            _DtmBridge = dtmBridge;
        }

        public event CreateCustomObserverEventHandler CreateCustomObserver;

        public bool IsDisposed
        {
            get { return _IsDisposed; }
        }

        public IObserver GetObserver(Type observerType, IEddEntity context)
        {
            return GetObserver(observerType, (object)context);
        }

        /// <summary>
        /// The access type is ignored, so every access type gets the same observer.
        /// </summary>
        public IObserver GetObserver(Type observerType, IEddEntity context, EddAccessType accessType)
        {
            return GetObserver(observerType, (object)context);
        }

        /// <summary>
        /// The observer of the given type for the context's data object; a custom observer when a
        /// handler of <see cref="CreateCustomObserver"/> gives one, null when the context has no data
        /// object or the data object has no such attribute.
        /// </summary>
        public IObserver GetObserver(Type observerType, object context, params object[] args)
        {
            DbC.RequireParameterNotNull(this, observerType);

            // Copied to a local so that an unsubscribe between the null check and the call cannot
            // leave a null delegate to invoke.
            CreateCustomObserverEventHandler handler = CreateCustomObserver;
            if (handler != null)
            {
                CreateCustomObserverEventArgs e = new CreateCustomObserverEventArgs(observerType, context, args);
                handler(this, e);
                // All subscribed handlers share one args object; whatever observer is left in it
                // after the last handler is used, and null falls through to the built-in
                // observers.
                if (e.Observer != null)
                {
                    return e.Observer;
                }
            }

            IEddEntity entity = context as IEddEntity;
            // A context that is not an entity, or a name the bridge does not resolve, yields no
            // observer.
            DataObjectBase dataObject = entity == null ? null : _DtmBridge.FindDataObject(entity.EntityName);
            if (dataObject == null)
            {
                return null;
            }

            if (observerType == typeof(IEddLabelObserver)) return new LabelObserver(dataObject);
            if (observerType == typeof(IEddHelpObserver)) return new HelpObserver(dataObject);
            if (observerType == typeof(IEddHelpLinkObserver)) return new HelpLinkObserver(dataObject);
            if (observerType == typeof(IEddValidityObserver)) return new ValidityObserver(dataObject);
            if (observerType == typeof(IEddRoleObserver)) return new RoleObserver(dataObject);
            if (observerType == typeof(IEddStyleObserver)) return new StyleObserver(this, dataObject);
            if (observerType == typeof(IEddEmphasisObserver)) return new EmphasisObserver(dataObject);
            // Menu items are served only for menu data objects; any other kind falls through the
            // remaining checks and ends with null.
            if (observerType == typeof(IEddMenuItemsObserver) && dataObject is EDDMenuDataObject) return new MenuItemsObserver(this, dataObject);
            if (observerType == typeof(IEddStatusObserver)) return new StatusObserver(dataObject);
            if (observerType == typeof(IEddStatusHelpObserver)) return new StatusHelpObserver(dataObject);
            // The checks below read value attributes, so a data object that is not a
            // ValueDataObjectBase gets null for all of them.
            if (!(dataObject is ValueDataObjectBase))
            {
                return null;
            }
            if (observerType == typeof(IEddUnitObserver)) return new UnitObserver(dataObject);
            if (observerType == typeof(IEddHandlingObserver)) return new HandlingObserver(dataObject);
            if (observerType == typeof(IEddVariableTypeObserver)) return new VariableTypeObserver(dataObject);
            if (observerType == typeof(IEddVariableValueObserver)) return new VariableValueObserver(dataObject);
            if (observerType == typeof(IEddRangesObserver)) return new RangesObserver(dataObject);
            if (observerType == typeof(IEddEnumItemsObserver)) return new EnumItemsObserver(dataObject);
            if (observerType == typeof(IEddLengthObserver)) return new LengthObserver(dataObject);
            if (observerType == typeof(IEddDisplayFormatObserver)) return new DisplayFormatObserver(dataObject);
            if (observerType == typeof(IEddEditFormatObserver)) return new EditFormatObserver(dataObject);
            if (observerType == typeof(IEddValidationRegExObserver)) return new ValidationRegExObserver(dataObject);
            return null;
        }

        public void ReleaseObserver(IObserver observer, IEddEntity context)
        {
            // Observers that are not disposable are simply dropped; the context is not used.
            IDisposable disposable = observer as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        public ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject()
        {
            return _SyncObject;
        }

        public void Dispose()
        {
            _IsDisposed = true;
        }

        #region Attribute readers

        /// <summary>The entries of a menu that are valid, each referring to the menu, variable or image it names, or a static text.</summary>
        private IEddMenuItem[] GetMenuItems(DataObjectBase dataObject)
        {
            List<IEddMenuItem> items = new List<IEddMenuItem>();
            // The cast holds because GetObserver builds a MenuItemsObserver only for an
            // EDDMenuDataObject.
            foreach (MenuListItem item in ((EDDMenuDataObject)dataObject).Items)
            {
                // Null entries, invalid entries and column breaks give no menu item.
                if (item == null || !item.IsValid || item is ColumnbreakMenuListItem)
                {
                    continue;
                }
                if (item is StringMenuListItem)
                {
                    // A string entry becomes static text taken from the entry's ToString.
                    items.Add(new EddStaticTextMenuItem(item.ToString()));
                    continue;
                }
                // A reference that names no data object is dropped without error.
                DataObjectBase target = _DtmBridge.FindDataObject(item.Reference);
                if (target == null)
                {
                    continue;
                }
                // Kind of the target: menu, image, or anything else treated as a variable.
                EddEntityType type = target is EDDMenuDataObject ? EddEntityType.Menu :
                                     target is EDDImageDataObject ? EddEntityType.Image : EddEntityType.Variable;
                ParameterMenuListItem parameter = item as ParameterMenuListItem;
                // ReadOnly applies when a parameter entry's attribute text contains "ReadOnly" in
                // any letter case, so "readonly" qualifies too.
                EddMenuItemQualifiers qualifiers = parameter != null && parameter.Attribute != null && parameter.Attribute.ToString().IndexOf("ReadOnly", StringComparison.OrdinalIgnoreCase) >= 0
                    ? EddMenuItemQualifiers.ReadOnly : EddMenuItemQualifiers.None;
                // An array element's entity is named by its reference (its name is its array's).
                items.Add(new EddEntityMenuItem(new EddEntityRef(item.Reference.IndexOf('[') >= 0 ? item.Reference : target.Name, type), qualifiers));
            }
            // Items keep the menu's order, minus the skipped entries.
            return items.ToArray();
        }

        /// <summary>
        /// The EDD style by which GenericUI places a menu. CoDIA's menu styles name its own view forms, not the EDD
        /// styles, so the place follows what the menu holds: a menu of menus only is a plain menu (a node of the
        /// navigation tree, a group within a page), a menu that holds parameters, images or methods is a page.
        /// The identification area's styles (GenericUI's own) pass as they are.
        /// </summary>
        private string GetMenuStyle(DataObjectBase dataObject)
        {
            string style = ((EDDMenuDataObject)dataObject).Style.ToString();
            // Identification-area styles are recognised by their prefix in any letter case.
            if (style.StartsWith("IDENTIFICATION_AREA_", StringComparison.OrdinalIgnoreCase))
            {
                return style;
            }
            // Null entries and references that resolve to no data object are left out before the
            // check.
            DataObjectBase[] targets = ((EDDMenuDataObject)dataObject).Items.Where(i => i != null).Select(i => _DtmBridge.FindDataObject(i.Reference)).Where(t => t != null).ToArray();
            // Worked example: two submenus give an empty style, while a submenu plus a variable
            // gives "page"; a menu with no resolvable entries also gives "page", because the
            // length test fails.
            return targets.Length > 0 && targets.All(t => t is EDDMenuDataObject) ? String.Empty : "page";
        }

        /// <summary>The variable type of a value data object, by the type codes the presentation's editors take.</summary>
        private static IEddVariableType GetVariableType(DataObjectBase dataObject)
        {
            // The cast holds because callers reach this only with value data objects, through the
            // guard in GetObserver.
            ValueDataObjectBase value = (ValueDataObjectBase)dataObject;
            // Tested before the enumerated case, so a data object that is both counts as
            // bit-enumerated.
            if (dataObject is IEDDBitEnumeratedDataObject) return new EddVariableType(EddVariableTypeCode.BitEnumerated, EddRangeInterval.Empty);
            if (dataObject is IEDDEnumeratedDataObject) return new EddVariableType(EddVariableTypeCode.Enumerated, EddRangeInterval.Empty);
            Type type = value.ValueType;
            // Strings and octet strings are both Ascii with no range.
            if (type == typeof(string) || type == typeof(byte[])) return new EddVariableType(EddVariableTypeCode.Ascii, EddRangeInterval.Empty);
            // Numeric types get the full range of their CLR type; for example, byte gives the
            // interval 0 to 255.
            if (type == typeof(double)) return new EddVariableType(EddVariableTypeCode.Double, new EddRangeInterval(Double.MinValue, Double.MaxValue));
            if (type == typeof(float)) return new EddVariableType(EddVariableTypeCode.Float, new EddRangeInterval(Single.MinValue, Single.MaxValue));
            if (type == typeof(byte)) return new EddVariableType(EddVariableTypeCode.UInt8, new EddRangeInterval(Byte.MinValue, Byte.MaxValue));
            if (type == typeof(ushort)) return new EddVariableType(EddVariableTypeCode.UInt16, new EddRangeInterval(UInt16.MinValue, UInt16.MaxValue));
            if (type == typeof(uint)) return new EddVariableType(EddVariableTypeCode.UInt32, new EddRangeInterval(UInt32.MinValue, UInt32.MaxValue));
            if (type == typeof(ulong)) return new EddVariableType(EddVariableTypeCode.UInt64, new EddRangeInterval(UInt64.MinValue, UInt64.MaxValue));
            if (type == typeof(sbyte)) return new EddVariableType(EddVariableTypeCode.Int8, new EddRangeInterval(SByte.MinValue, SByte.MaxValue));
            if (type == typeof(short)) return new EddVariableType(EddVariableTypeCode.Int16, new EddRangeInterval(Int16.MinValue, Int16.MaxValue));
            if (type == typeof(int)) return new EddVariableType(EddVariableTypeCode.Int32, new EddRangeInterval(Int32.MinValue, Int32.MaxValue));
            if (type == typeof(long)) return new EddVariableType(EddVariableTypeCode.Int64, new EddRangeInterval(Int64.MinValue, Int64.MaxValue));
            // Any other value type, as well as a null ValueType, gives Unknown.
            return EddVariableType.Unknown;
        }

        private static IEddVariableValue GetVariableValue(DataObjectBase dataObject)
        {
            // An octet string shows and is edited as its text (the data object takes text back as its octets).
            object value = ((ValueDataObjectBase)dataObject).ObjectValue;
            // Encoding.ASCII turns each byte above 127 into a question mark.
            return new EddVariableValue(value is byte[] ? Encoding.ASCII.GetString((byte[])value) : value, GetVariableType(dataObject));
        }

        private static IEddRangeInterval[] GetRanges(DataObjectBase dataObject)
        {
            ValueDataObjectBase value = (ValueDataObjectBase)dataObject;
            // At most one interval, from ObjectMin to ObjectMax; the result is never null, and is
            // empty when the object has no range.
            return value.HasRange ? new IEddRangeInterval[] { new EddRangeInterval(value.ObjectMin, value.ObjectMax) } : new IEddRangeInterval[0];
        }

        private static IEddEnumItem[] GetEnumItems(DataObjectBase dataObject)
        {
            IEDDEnumeratedDataObject enumerated = dataObject as IEDDEnumeratedDataObject;
            // Non-enumerated objects, and enumerated ones without an item list, give an empty
            // array rather than null.
            if (enumerated == null || enumerated.ItemList == null)
            {
                return new IEddEnumItem[0];
            }
            // Invalid items are skipped; a missing description falls back to the value's text, and
            // a missing help to an empty string.
            return enumerated.ItemList.Where(i => i.IsValid)
                .Select(i => (IEddEnumItem)new EddEnumItem(i.Value, i.Description == null ? i.Value.ToString() : i.Description.ToString(), i.Help == null ? String.Empty : i.Help.ToString()))
                .ToArray();
        }

        #endregion
    }
}
