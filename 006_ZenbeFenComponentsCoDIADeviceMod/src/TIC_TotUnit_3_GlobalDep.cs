/*
 * Recomputes the display and edit attributes of one 16-bit enumerated parameter from a selector
 * value, a bit-enumerated modifier and three ASCII label strings. A single method, DoCalculate,
 * runs top to bottom in a fixed order. It reads its five inputs by position from _arguments, then
 * sets visibility and printability, then writability, then the validity of enumeration items 0 to
 * 36. Along the way it injects the three labels as the descriptions of items 6, 27 and 36. After
 * the visibility group, the writability group and the item list, CheckAttribute is called with
 * "Validity", "Handling" and "EDDEnumerationlist" respectively.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
  using global::CoDIA.Infrastructure.Logging;

  using global::CoDIA.BasicDataTypes;

  using global::CoDIA.Services;

  using global::CoDIA.Extension.DataTypes;

  using global::CoDIA.Extension.Interfaces;






  using global::CoDIA.Extension.EDDDataTypes;

  using global::CoDIA.Extension.EDDDataTypes.Attributes;






  using global::CoDIA.Infrastructure;

  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


  using global::CoDIA.Foundation;








  /// <summary>
  /// Dependency attached to the enumerated parameter. It holds no state of its own and works only
  /// on the inherited DataObject and the _arguments array.
  /// </summary>
  public class @TIC_TotUnit_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

    /// <summary>
    /// Recomputes every attribute on each call, so the result depends only on the current argument
    /// values and never on earlier calls. Exactly one of the three item groups (0–6, 7–27, 28–36)
    /// can be valid at once, because their selector values (32961/793/901, 33122 and 33093) do not
    /// overlap. Any other selector, including 33004, leaves all 37 items invalid.
    /// </summary>
    public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo ) {

      // The 'as' cast gives null if DataObject is not an EDDEnumerated16DataObject, and the first
      // attribute write would then throw, so this dependency must only be attached to that type.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject @this = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      // The positions in _arguments are fixed: 0 is the selector, 1 the modifier, 2, 3 and 4 the
      // labels. Reordering the registered arguments would silently bind the wrong objects or make
      // a cast return null.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject prmTIC_TotUnit_3_TIC_TotUnit_3 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject prmTIC_TotUnit_3_TIC_TotUnit_3_modifier = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject prmTIC_TotUnit_3_TIC_TotUnit_3_label = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
      // Argument 3 supplies the description of item 6. Argument 4 below supplies item 27, and
      // argument 2 above supplies item 36, so the label order does not follow the item order.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject prmTIC_TotUnit_3Label = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject prmTIC_TotUnit_3Label_1 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
      Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");


      // Each read of the selector is preceded by its own CheckArgument call on the CalcInfo, and
      // that pattern repeats for every block below.
      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      // Visibility and printability always move together. For example, selector 33004 gives both
      // false, while 32961 or any other value gives both true.
      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value != 33004)) {

        @this.IsVisible = true;
        @this.IsPrintable = true;
      }
      else {

        @this.IsVisible = false;
        @this.IsPrintable = false;
      }


      // Closes the visibility group. It runs after IsVisible and IsPrintable are assigned, so both
      // are already final when it is called.
      calcInfo.CheckAttribute(@this, "Validity");
      Log.Debug(this, "Parameter: TIC_TotUnit_3 start WriteProtection Dependency");


      // Writability is decided in two stages: first the modifier bits, then the selector.
      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3_modifier);

      // Both bit 256 (0x100) and bit 512 (0x200) of the modifier must be clear before the selector
      // is consulted. For example, modifier 768 gives 768 & 256 = 256, so the parameter is not
      // writable whatever the selector holds. Modifier 1 clears both tests and defers to the
      // selector.
      if ((((prmTIC_TotUnit_3_TIC_TotUnit_3_modifier.Value & 256) != 256) 
                && ((prmTIC_TotUnit_3_TIC_TotUnit_3_modifier.Value & 512) != 512))) {
        Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsWriteable Dependency: IsNotTotChannelOff");


        // With both modifier bits clear, the parameter is writable unless the selector is 33004,
        // which matches the visibility rule above. So a hidden parameter is never writable.
        calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

        if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value != 33004)) {

          @this.IsDeviceWritable = true;
        }
        else {

          @this.IsDeviceWritable = false;
        }
      }
      else {

        // Either of the two modifier bits set forces the parameter to read-only.
        @this.IsDeviceWritable = false;
      }


      // Closes the writability group, after IsDeviceWritable has been assigned on every path.
      calcInfo.CheckAttribute(@this, "Handling");
      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      // Items 0 through 6 share the condition selector ∈ {32961, 793, 901}, evaluated separately
      // for each index. For example, selector 793 makes items 0–6 valid, and the later blocks then
      // mark items 7–36 invalid.
      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        // Item indexes are zero-based positions in the enumeration list of @this.
        @this.SetItemValidity(0, true);
      }
      else {

        @this.SetItemValidity(0, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        @this.SetItemValidity(1, true);
      }
      else {

        @this.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        @this.SetItemValidity(2, true);
      }
      else {

        @this.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        @this.SetItemValidity(3, true);
      }
      else {

        @this.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        @this.SetItemValidity(4, true);
      }
      else {

        @this.SetItemValidity(4, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        @this.SetItemValidity(5, true);
      }
      else {

        @this.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");


      // The label is marked for refresh before its Value is read, and its text becomes the
      // description of item 6. Its Value must be non-null here, since ToString is called on it
      // directly.
      calcInfo.RequireArgumentRefresh(prmTIC_TotUnit_3Label);
      // The LocalizedString wraps the raw label through the "{0}" format, so the item shows the
      // label text verbatim rather than a translated resource.
      @this.SetItemDescription(6, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                  "CoDIA.Extension.DataObjects.Strings", 
                  "NotLocalizedString", 
                  "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                  "{0}", 
                  "This is a not localized string", 
                  prmTIC_TotUnit_3Label.Value.ToString()));
      // Runs only when the parameter currently holds 32774. It writes 1088 and then 32774 back, so
      // the final Value is unchanged but the setter runs twice after the new description of item 6
      // is in place. Any other current value skips both writes.
      if (@this.Value == 32774) {

        @this.Value = 1088;
        @this.Value = 32774;
      }

      // Item 6 gets its validity only after its description and the reassignment above, so
      // validity is the last thing set for this item.
      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 32961 
                  || (prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 793 
                  || prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 901))) {

        @this.SetItemValidity(6, true);
      }
      else {

        @this.SetItemValidity(6, false);
      }

      // Items 7 through 27 are valid only when the selector equals exactly 33122. Any other value,
      // including the values that enable items 0–6, marks all of them invalid.
      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      // For example, selector 33122 makes items 7–27 valid. Items 0–6 and 28–36 stay invalid
      // because their conditions fail for that value.
      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(7, true);
      }
      else {

        @this.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(8, true);
      }
      else {

        @this.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(9, true);
      }
      else {

        @this.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(10, true);
      }
      else {

        @this.SetItemValidity(10, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(11, true);
      }
      else {

        @this.SetItemValidity(11, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(12, true);
      }
      else {

        @this.SetItemValidity(12, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(13, true);
      }
      else {

        @this.SetItemValidity(13, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(14, true);
      }
      else {

        @this.SetItemValidity(14, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(15, true);
      }
      else {

        @this.SetItemValidity(15, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(16, true);
      }
      else {

        @this.SetItemValidity(16, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(17, true);
      }
      else {

        @this.SetItemValidity(17, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(18, true);
      }
      else {

        @this.SetItemValidity(18, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(19, true);
      }
      else {

        @this.SetItemValidity(19, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(20, true);
      }
      else {

        @this.SetItemValidity(20, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(21, true);
      }
      else {

        @this.SetItemValidity(21, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(22, true);
      }
      else {

        @this.SetItemValidity(22, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(23, true);
      }
      else {

        @this.SetItemValidity(23, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(24, true);
      }
      else {

        @this.SetItemValidity(24, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(25, true);
      }
      else {

        @this.SetItemValidity(25, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(26, true);
      }
      else {

        @this.SetItemValidity(26, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");


      // Argument 4 provides the text for item 27, following the same refresh-then-read order as
      // item 6.
      calcInfo.RequireArgumentRefresh(prmTIC_TotUnit_3Label_1);
      @this.SetItemDescription(27, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                  "CoDIA.Extension.DataObjects.Strings", 
                  "NotLocalizedString", 
                  "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                  "{0}", 
                  "This is a not localized string", 
                  prmTIC_TotUnit_3Label_1.Value.ToString()));
      // Same write-away-and-back step as for item 6, applied only when the current Value is 32803.
      // The intermediate value is again 1088, and the net Value stays 32803.
      if (@this.Value == 32803) {

        @this.Value = 1088;
        @this.Value = 32803;
      }

      // Item 27 is the last item in the 33122 group, and its validity is set only after its label
      // and the reassignment.
      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33122)) {

        @this.SetItemValidity(27, true);
      }
      else {

        @this.SetItemValidity(27, false);
      }

      // Items 28 through 36 are valid only when the selector equals exactly 33093.
      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      // For example, selector 33093 makes items 28–36 valid and leaves items 0–27 invalid.
      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(28, true);
      }
      else {

        @this.SetItemValidity(28, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(29, true);
      }
      else {

        @this.SetItemValidity(29, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(30, true);
      }
      else {

        @this.SetItemValidity(30, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(31, true);
      }
      else {

        @this.SetItemValidity(31, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(32, true);
      }
      else {

        @this.SetItemValidity(32, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(33, true);
      }
      else {

        @this.SetItemValidity(33, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(34, true);
      }
      else {

        @this.SetItemValidity(34, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(35, true);
      }
      else {

        @this.SetItemValidity(35, false);
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");


      // Argument 2 provides the text for item 36, refreshed before its Value is read.
      calcInfo.RequireArgumentRefresh(prmTIC_TotUnit_3_TIC_TotUnit_3_label);
      @this.SetItemDescription(36, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                  "CoDIA.Extension.DataObjects.Strings", 
                  "NotLocalizedString", 
                  "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                  "{0}", 
                  "This is a not localized string", 
                  prmTIC_TotUnit_3_TIC_TotUnit_3_label.Value.ToString()));
      // Same write-away-and-back step, triggered only when the current Value is 32989. The net
      // Value is unchanged after the setter runs twice.
      if (@this.Value == 32989) {

        @this.Value = 1088;
        @this.Value = 32989;
      }

      Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");


      // Item 36 closes the 33093 group, and its validity is set last among its attributes.
      calcInfo.CheckArgument(prmTIC_TotUnit_3_TIC_TotUnit_3);

      if ((prmTIC_TotUnit_3_TIC_TotUnit_3.Value == 33093)) {

        @this.SetItemValidity(36, true);
      }
      else {

        @this.SetItemValidity(36, false);
      }


      // Closes the item-list group. It comes after all 37 validity flags and the three
      // descriptions have been assigned, so the final list is complete when it is called.
      calcInfo.CheckAttribute(@this, "EDDEnumerationlist");
    }
  }
}
