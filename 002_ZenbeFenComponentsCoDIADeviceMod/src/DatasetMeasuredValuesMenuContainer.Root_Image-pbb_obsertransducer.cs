/*
 * Creates, for every DatasetMeasuredValuesMenuContainer instance, one framework data object per
 * menu or image entry: 3 EDDImageDataObject fields and then 217 EDDMenuDataObject fields. Each
 * field is built the same way, from a new AttributesProvider wrapping the member whose name is the
 * field name plus _Attrs. Instance field initializers may not read instance members, so every one
 * of those _Attrs members is static. All containers therefore share the attribute sources, while
 * each container gets its own data objects. C# runs these initializers in textual order before the
 * ProfibusOnlineSessionBase constructor, and the language leaves their order relative to
 * initializers in other parts of this partial class undefined.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// First of the three EDDImageDataObject fields. Its AttributesProvider wraps the static
        /// Root_Image_Attrs. A new provider and a new image object are made for each container, so
        /// two containers never share this object even though they share its attribute source.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// Second image object, fed by AreaMenuImageLeft_Device_Image_Attrs. Like every field here
        /// it is public and not readonly, so any code holding the container can replace the
        /// instance after construction; whatever held the old reference keeps the old object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_Device_Image
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        /// <summary>
        /// Last image object. Every field after this one is an EDDMenuDataObject, 217 in all, each
        /// built from its own same-named _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_Logo_Image
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        /// <summary>
        /// The only link between a field and its attributes is the name pattern field plus _Attrs.
        /// Renaming OnlineIdentificationAreaMenu_Attrs breaks this initializer at compile time,
        /// while renaming the field alone leaves it reading the old member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// Built from OnlineIdentificationAreaParameters_Attrs. Because instance initializers run
        /// before the base constructor call, this field already holds an object if
        /// ProfibusOnlineSessionBase construction reaches it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// Menu object named IdentificationAreaMenuImageLeft. It is separate from the
        /// AreaMenuImageLeft_Device_Image image field: each reads its own _Attrs member, and
        /// nothing in these initializers ties the two together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// Right-hand counterpart of the previous menu. It reads
        /// IdentificationAreaMenuImageRight_Attrs and is independent of the
        /// AreaMenuImageRight_Logo_Image image object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// Mathematic channel 02. The mathematic channels run 01 to 06, plus the unnumbered
        /// online_pbb_obsermathematic. They are scattered through the declarations rather than
        /// listed in numeric order, so find a sibling by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_2mathematic02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_2mathematic02_Attrs));
        /// <summary>
        /// Sensor 7 turbidity. Each sensor number from 1 to 8 has the same nine kinds, giving 72
        /// sensor menus: oxygen, conductivity, chlorine, ph_orp_rh, ise, ultrasonic_interface,
        /// turbidity, sac and nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___turbidity_Attrs));
        /// <summary>
        /// Sensor 1 oxygen. Keeping the nine-kind pattern uniform means that a new kind takes eight
        /// fields and eight static _Attrs members, one per sensor number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___oxygen_Attrs));
        /// <summary>
        /// Function block ai06. The ai series covers 01 to 16, the largest numbered series here.
        /// Its declarations do not follow the numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_06ai06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs));
        /// <summary>
        /// Relay output channel 4. Relay channels run 1 to 8. online_pbb_obserrelay_output,
        /// declared further down, is its own unnumbered menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_Attrs));
        /// <summary>
        /// Sensor 5 ultrasonic_interface, built from
        /// online_pbb_obsersensor_5___ultrasonic_interface_Attrs. The triple underscore between
        /// sensor number and kind is repeated exactly in the attribute member name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___ultrasonic_interface_Attrs));
        /// <summary>
        /// First of four online_pb_obserio menus: analog_output, analog_input, discrete_input and
        /// discrete_output. Their prefix is online_pb_ rather than online_pbb_, so a search on one
        /// prefix misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obserioanalog_output
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obserioanalog_output_Attrs));
        /// <summary>
        /// Current output channel 8, the top of its 1-to-8 series. The unnumbered
        /// online_pbb_obsercurrent_output is a separate field further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_Attrs));
        /// <summary>
        /// Analog input channel 1. This series has only channels 1 to 3, fewer than any other
        /// channel series here except regulator.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_Attrs));
        /// <summary>
        /// Sensor 1 conductivity. A fresh AttributesProvider is allocated for each container, so
        /// this menu object is per instance although online_pbb_obsersensor_1___conductivity_Attrs
        /// is shared.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___conductivity_Attrs));
        /// <summary>
        /// Function block ai03. The number appears twice in the name, after ai_ and after ai, and
        /// the referenced _Attrs member repeats both.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_03ai03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs));
        /// <summary>
        /// Binary input channel 2. Binary inputs run 1 to 6, and the unnumbered
        /// online_pbb_obserbinary_input is declared separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_Attrs));
        /// <summary>
        /// Function block do04. The do series runs 01 to 08, alongside di 01 to 08 and ao 01 to 04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_04do04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs));
        /// <summary>
        /// Binary input channel 6, the top of its series. Its neighbours in the declarations belong
        /// to other series, so position carries no grouping.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_Attrs));
        /// <summary>
        /// Function block ai09. Its initializer can reference only static members, which is why
        /// online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs is static.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_09ai09
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs));
        /// <summary>
        /// Sensor 6 ultrasonic_interface. The same kind exists for sensors 1 through 8, each with
        /// its own field and attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___ultrasonic_interface_Attrs));
        /// <summary>
        /// Unnumbered mathematic menu, distinct from the six numbered mathematic channel fields. No
        /// initializer here attaches those channels to it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematic
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematic_Attrs));
        /// <summary>
        /// Sensor 8 oxygen. Sensor 8 is the highest sensor number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___oxygen_Attrs));
        /// <summary>
        /// Sensor 8 turbidity, read from its own _Attrs member. Apart from belonging to the same
        /// container, it shares nothing with the sensor 8 oxygen object beside it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___turbidity_Attrs));
        /// <summary>
        /// Function block di03, from the di 01-to-08 series. The unnumbered
        /// online_pbb_obserfunction_blocks menu is a distinct field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_03di03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs));
        /// <summary>
        /// Current output channel 7. It is constructed once per container and stays in place unless
        /// some code reassigns the public field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs));
        /// <summary>
        /// Function block ao04, the last of the four ao entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_04ao04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs));
        /// <summary>
        /// Sensor 4 conductivity. The kinds for each sensor appear in no fixed order, so compare by
        /// name when checking that all nine exist.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___conductivity_Attrs));
        /// <summary>
        /// Sensor 8 sac, built from online_pbb_obsersensor_8___sac_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___sac_Attrs));
        /// <summary>
        /// Sensor 2 sac. sac is one of the nine kinds present for every sensor number from 1 to 8.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___sac_Attrs));
        /// <summary>
        /// Sensor 6 ph_orp_rh. The kind keeps its inner underscores verbatim in both the field and
        /// the attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___ph_orp_rh_Attrs));
        /// <summary>
        /// Relay output channel 6 in the 1-to-8 relay series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs));
        /// <summary>
        /// online_pb_obserio analog_input. It is distinct from online_pbb_obseranalog_input, whose
        /// name differs in prefix and lacks the io segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obserioanalog_input
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obserioanalog_input_Attrs));
        /// <summary>
        /// ISE measurement group 01, entry _1. There are eight groups, ise01 to ise08, each with
        /// entries _0 to _3, making 32 fields with the online_pb_obsermeas_ prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise01ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise01ise_1_Attrs));
        /// <summary>
        /// Pfm input channel 3. Pfm inputs run 1 to 4 and, like binary outputs, end in binarymodule
        /// plus two digits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs));
        /// <summary>
        /// Sensor 6 chlorine. Its initializer runs once per container, before the base constructor
        /// and any constructor body.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___chlorine_Attrs));
        /// <summary>
        /// Function block ai16, the top of the 01-to-16 ai series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_16ai16
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs));
        /// <summary>
        /// Sensor 4 oxygen, one of eight oxygen fields, one per sensor number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___oxygen_Attrs));
        /// <summary>
        /// Sensor 7 ph_orp_rh. Removing a sensor field leaves its static _Attrs member unreferenced
        /// by this initializer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___ph_orp_rh_Attrs));
        /// <summary>
        /// ISE group 06, entry _3. Entries _3, _2 and _1 of this group sit together in descending
        /// order, while _0 is declared further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise06ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise06ise_3_Attrs));
        /// <summary>
        /// ISE group 06, entry _2. It reads its own _Attrs member rather than one shared by the
        /// group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise06ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise06ise_2_Attrs));
        /// <summary>
        /// ISE group 06, entry _1. ISE indexes start at _0, unlike the channel series, which start
        /// at 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise06ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise06ise_1_Attrs));
        /// <summary>
        /// Relay output channel 5. Within this part it is constructed in declaration order, after
        /// channel 6 and before channel 7.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_Attrs));
        /// <summary>
        /// Sensor 7 ultrasonic_interface. If creating its provider or menu object throws, the
        /// exception leaves the container constructor and no container is produced.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___ultrasonic_interface_Attrs));
        /// <summary>
        /// Sensor 8 ph_orp_rh, read from online_pbb_obsersensor_8___ph_orp_rh_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___ph_orp_rh_Attrs));
        /// <summary>
        /// Sensor 6 turbidity. A new expression never yields null, so after construction this field
        /// is non-null unless it is reassigned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___turbidity_Attrs));
        /// <summary>
        /// Function block ai11 in the 01-to-16 ai series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_11ai11
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs));
        /// <summary>
        /// ISE group 07, entry _1. Entries _1, _2 and _3 follow in order here, and _0 is declared
        /// later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise07ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise07ise_1_Attrs));
        /// <summary>
        /// ISE group 07, entry _2, with its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise07ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise07ise_2_Attrs));
        /// <summary>
        /// ISE group 07, entry _3, the last index in every ISE group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise07ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise07ise_3_Attrs));
        /// <summary>
        /// Current output channel 2. Its sibling channels 1 and 3 to 8 are spread across the class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_Attrs));
        /// <summary>
        /// Sensor 3 conductivity, one of nine kinds for sensor 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___conductivity_Attrs));
        /// <summary>
        /// Current output channel 6, read from
        /// online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs));
        /// <summary>
        /// Sensor 2 chlorine. The eight chlorine fields are each built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___chlorine_Attrs));
        /// <summary>
        /// Sensor 1 chlorine. Sensor numbering starts at 1; there is no sensor 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___chlorine_Attrs));
        /// <summary>
        /// Sensor 8 ise menu. This sensor kind is separate from the ISE measurement groups ise01 to
        /// ise08, which use the online_pb_obsermeas_ prefix and their own fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___ise_Attrs));
        /// <summary>
        /// Sensor 1 ph_orp_rh. Like every field here it has an inline initializer, so no
        /// constructor needs to assign it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___ph_orp_rh_Attrs));
        /// <summary>
        /// Function block ai07 of the ai series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_07ai07
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs));
        /// <summary>
        /// Sensor 2 ultrasonic_interface.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___ultrasonic_interface_Attrs));
        /// <summary>
        /// Function block ai15, just below the top of the ai series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_15ai15
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs));
        /// <summary>
        /// Limit switch channel 4. Limit switches run 1 to 8 and end in limitswitch_ plus two
        /// digits, an underscore that the other channel series lack.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_Attrs));
        /// <summary>
        /// Current input channel 2. Current inputs run 1 to 6, and online_pbb_obsercurrent_input is
        /// their separate unnumbered field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_Attrs));
        /// <summary>
        /// Limit switch channel 1, read from
        /// online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs));
        /// <summary>
        /// Unnumbered analog_input menu, separate from the three numbered analog input channel
        /// fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obseranalog_input
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obseranalog_input_Attrs));
        /// <summary>
        /// Sensor 1 ise. The ise kind is present for all eight sensor numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___ise_Attrs));
        /// <summary>
        /// online_pb_obserio discrete_input, third of the four io menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obseriodiscrete_input
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obseriodiscrete_input_Attrs));
        /// <summary>
        /// Relay output channel 7. Being public and mutable, it can be swapped per container
        /// without affecting other containers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_Attrs));
        /// <summary>
        /// Function block ao03 of the four ao entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_03ao03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs));
        /// <summary>
        /// Sensor 4 sac.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___sac_Attrs));
        /// <summary>
        /// Unnumbered limit_switch menu. The eight numbered limit switch channels are separate
        /// objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switch
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switch_Attrs));
        /// <summary>
        /// Analog input channel 3, the highest analog input channel. It is declared just before
        /// channel 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_Attrs));
        /// <summary>
        /// Analog input channel 2. Together with channels 1 and 3 it completes the series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_Attrs));
        /// <summary>
        /// Sensor 3 ultrasonic_interface.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___ultrasonic_interface_Attrs));
        /// <summary>
        /// ISE group 01, entry _3. Group 01's entries are declared in the order _1, _3, _2, _0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise01ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise01ise_3_Attrs));
        /// <summary>
        /// Sensor 2 ise. It is not one of the online_pb_obsermeas_ ISE group fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___ise_Attrs));
        /// <summary>
        /// Current output channel 1, the first of the series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_Attrs));
        /// <summary>
        /// Sensor 4 nitrate. nitrate fields exist for sensors 1 to 8.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___nitrate_Attrs));
        /// <summary>
        /// Function block ai05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_05ai05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs));
        /// <summary>
        /// ISE group 02, entry _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise02ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise02ise_2_Attrs));
        /// <summary>
        /// Current input channel 5, one below the top of the 1-to-6 series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_Attrs));
        /// <summary>
        /// Sensor 2 turbidity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___turbidity_Attrs));
        /// <summary>
        /// Mathematic channel 05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_5mathematic05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_5mathematic05_Attrs));
        /// <summary>
        /// Function block do02.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_02do02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs));
        /// <summary>
        /// Sensor 1 ultrasonic_interface. Its provider is created during field initialization, so
        /// it exists before any base-class code runs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___ultrasonic_interface_Attrs));
        /// <summary>
        /// Function block di07.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_07di07
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs));
        /// <summary>
        /// Relay output channel 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_Attrs));
        /// <summary>
        /// Mathematic channel 04. It reads its own attribute member, not the one of the unnumbered
        /// mathematic menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_4mathematic04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_4mathematic04_Attrs));
        /// <summary>
        /// Unnumbered binary_output menu. The numbered binary output channels 1 to 4 are separate
        /// fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_output
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_output_Attrs));
        /// <summary>
        /// Function block di02.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_02di02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs));
        /// <summary>
        /// Sensor 5 oxygen.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___oxygen_Attrs));
        /// <summary>
        /// Sensor 6 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___nitrate_Attrs));
        /// <summary>
        /// Sensor 5 chlorine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___chlorine_Attrs));
        /// <summary>
        /// Sensor 2 ph_orp_rh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___ph_orp_rh_Attrs));
        /// <summary>
        /// Function block do03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_03do03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs));
        /// <summary>
        /// Binary output channel 3. Binary output names end in outputbinarymodule plus two digits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_Attrs));
        /// <summary>
        /// Function block di04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_04di04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs));
        /// <summary>
        /// ISE group 03, entry _1. Group 03's entries are declared in the order _1, _3, _0, _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise03ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise03ise_1_Attrs));
        /// <summary>
        /// Sensor 8 chlorine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___chlorine_Attrs));
        /// <summary>
        /// Mathematic channel 06, the highest mathematic channel.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_6mathematic06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_6mathematic06_Attrs));
        /// <summary>
        /// Function block do07.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_07do07
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs));
        /// <summary>
        /// Sensor 2 conductivity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___conductivity_Attrs));
        /// <summary>
        /// Sensor 4 chlorine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___chlorine_Attrs));
        /// <summary>
        /// Limit switch channel 7.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_Attrs));
        /// <summary>
        /// Sensor 2 oxygen.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___oxygen_Attrs));
        /// <summary>
        /// ISE group 03, entry _3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise03ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise03ise_3_Attrs));
        /// <summary>
        /// Unnumbered current_output menu, distinct from the eight numbered current output
        /// channels.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_output
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_output_Attrs));
        /// <summary>
        /// Binary output channel 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_Attrs));
        /// <summary>
        /// Relay output channel 1, the first of the 1-to-8 relay series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_Attrs));
        /// <summary>
        /// Function block ai08, the midpoint of the 01-to-16 ai series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_08ai08
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs));
        /// <summary>
        /// Current output channel 4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_Attrs));
        /// <summary>
        /// Unnumbered function_blocks menu. Thirty-six numbered function block fields share its
        /// name as a prefix but are separate objects: 16 ai, 8 di, 8 do and 4 ao.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blocks
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blocks_Attrs));
        /// <summary>
        /// Sensor 2 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_2___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_2___nitrate_Attrs));
        /// <summary>
        /// Limit switch channel 8, the top of its series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_Attrs));
        /// <summary>
        /// Current input channel 6, the top of the 1-to-6 series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_Attrs));
        /// <summary>
        /// Function block di01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_01di01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs));
        /// <summary>
        /// Binary input channel 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_Attrs));
        /// <summary>
        /// Relay output channel 8, the top of the relay series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_Attrs));
        /// <summary>
        /// Sensor 3 turbidity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___turbidity_Attrs));
        /// <summary>
        /// ISE group 04, entry _3. Group 04's entries are declared in the order _3, _0, _2, _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise04ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise04ise_3_Attrs));
        /// <summary>
        /// Sensor 7 ise.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___ise_Attrs));
        /// <summary>
        /// Function block do06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_06do06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs));
        /// <summary>
        /// Sensor 8 conductivity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___conductivity_Attrs));
        /// <summary>
        /// Sensor 5 sac.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___sac_Attrs));
        /// <summary>
        /// Sensor 6 oxygen.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___oxygen_Attrs));
        /// <summary>
        /// Sensor 7 chlorine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___chlorine_Attrs));
        /// <summary>
        /// Function block ai02.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_02ai02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs));
        /// <summary>
        /// Pfm input channel 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_Attrs));
        /// <summary>
        /// ISE group 08, entry _2. Group 08's entries are declared in the order _2, _3, _1, _0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise08ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise08ise_2_Attrs));
        /// <summary>
        /// ISE group 02, entry _3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise02ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise02ise_3_Attrs));
        /// <summary>
        /// Sensor 7 oxygen.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___oxygen_Attrs));
        /// <summary>
        /// ISE group 02, entry _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise02ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise02ise_1_Attrs));
        /// <summary>
        /// ISE group 02, entry _0. It completes group 02's four entries, which are declared in the
        /// order _2, _3, _1, _0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise02ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise02ise_0_Attrs));
        /// <summary>
        /// ISE group 05, entry _2. Group 05's entries are declared in the order _2, _0, _1, _3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise05ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise05ise_2_Attrs));
        /// <summary>
        /// Sensor 6 ise.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___ise_Attrs));
        /// <summary>
        /// ISE group 05, entry _0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise05ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise05ise_0_Attrs));
        /// <summary>
        /// ISE group 05, entry _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise05ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise05ise_1_Attrs));
        /// <summary>
        /// Function block ao02.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_02ao02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs));
        /// <summary>
        /// Sensor 5 turbidity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___turbidity_Attrs));
        /// <summary>
        /// Sensor 7 conductivity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___conductivity_Attrs));
        /// <summary>
        /// ISE group 05, entry _3. It completes the group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise05ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise05ise_3_Attrs));
        /// <summary>
        /// Sensor 3 ise.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___ise_Attrs));
        /// <summary>
        /// Unnumbered pfm_input menu. The four pfm input channels are separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserpfm_input
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserpfm_input_Attrs));
        /// <summary>
        /// Binary input channel 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_Attrs));
        /// <summary>
        /// Sensor 8 ultrasonic_interface.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___ultrasonic_interface_Attrs));
        /// <summary>
        /// Unnumbered regulator menu. Regulator channels are only 1 and 2, the shortest numbered
        /// series here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserregulator
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserregulator_Attrs));
        /// <summary>
        /// Current output channel 5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_Attrs));
        /// <summary>
        /// Sensor 3 oxygen.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___oxygen
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___oxygen_Attrs));
        /// <summary>
        /// Unnumbered alarm_relais menu. No numbered fields share its name, and it is separate from
        /// the relay_output series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obseralarm_relais
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obseralarm_relais_Attrs));
        /// <summary>
        /// Limit switch channel 5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_Attrs));
        /// <summary>
        /// ISE group 01, entry _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise01ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise01ise_2_Attrs));
        /// <summary>
        /// ISE group 08, entry _3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise08ise_3
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise08ise_3_Attrs));
        /// <summary>
        /// Function block di08, the top of the di series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_08di08
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs));
        /// <summary>
        /// Sensor 5 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___nitrate_Attrs));
        /// <summary>
        /// Sensor 1 sac.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___sac_Attrs));
        /// <summary>
        /// Function block ai13.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_13ai13
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs));
        /// <summary>
        /// ISE group 01, entry _0. It completes group 01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise01ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise01ise_0_Attrs));
        /// <summary>
        /// Binary input channel 4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_Attrs));
        /// <summary>
        /// Function block do05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_05do05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs));
        /// <summary>
        /// ISE group 04, entry _0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise04ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise04ise_0_Attrs));
        /// <summary>
        /// Sensor 3 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___nitrate_Attrs));
        /// <summary>
        /// ISE group 04, entry _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise04ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise04ise_2_Attrs));
        /// <summary>
        /// Sensor 7 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___nitrate_Attrs));
        /// <summary>
        /// Function block ao01, the first ao entry.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_01ao01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs));
        /// <summary>
        /// Function block ai12.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_12ai12
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs));
        /// <summary>
        /// ISE group 06, entry _0. It completes group 06, whose other three entries appear much
        /// earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise06ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise06ise_0_Attrs));
        /// <summary>
        /// Function block ai14.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_14ai14
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs));
        /// <summary>
        /// Limit switch channel 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_Attrs));
        /// <summary>
        /// Pfm input channel 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_Attrs));
        /// <summary>
        /// Current output channel 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_Attrs));
        /// <summary>
        /// Mathematic channel 03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_3mathematic03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_3mathematic03_Attrs));
        /// <summary>
        /// Unnumbered relay_output menu. It is separate from the eight numbered relay channels and
        /// from alarm_relais.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_output
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_output_Attrs));
        /// <summary>
        /// Sensor 6 conductivity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___conductivity_Attrs));
        /// <summary>
        /// Limit switch channel 6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs));
        /// <summary>
        /// Function block do08, the top of the do series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_08do08
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs));
        /// <summary>
        /// ISE group 08, entry _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise08ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise08ise_1_Attrs));
        /// <summary>
        /// ISE group 08, entry _0. It completes group 08.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise08ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise08ise_0_Attrs));
        /// <summary>
        /// Unnumbered current_input menu, separate from current input channels 1 to 6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_input
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_input_Attrs));
        /// <summary>
        /// Unnumbered binary_input menu, separate from binary input channels 1 to 6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_input
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_input_Attrs));
        /// <summary>
        /// ISE group 04, entry _1. It completes group 04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise04ise_1
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise04ise_1_Attrs));
        /// <summary>
        /// Sensor 5 ise.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___ise_Attrs));
        /// <summary>
        /// Sensor 8 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_8___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_8___nitrate_Attrs));
        /// <summary>
        /// Limit switch channel 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs));
        /// <summary>
        /// Function block ai01, the first ai entry.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_01ai01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs));
        /// <summary>
        /// Current input channel 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs));
        /// <summary>
        /// Binary input channel 5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs));
        /// <summary>
        /// Sensor 6 sac.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_6___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_6___sac_Attrs));
        /// <summary>
        /// Pfm input channel 4, the top of the pfm series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs));
        /// <summary>
        /// Binary output channel 4, the top of the binary output series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs));
        /// <summary>
        /// Current input channel 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs));
        /// <summary>
        /// online_pb_obserio discrete_output, last of the four io menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obseriodiscrete_output
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obseriodiscrete_output_Attrs));
        /// <summary>
        /// Sensor 3 ph_orp_rh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___ph_orp_rh_Attrs));
        /// <summary>
        /// Sensor 7 sac.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_7___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_7___sac_Attrs));
        /// <summary>
        /// Binary output channel 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_Attrs));
        /// <summary>
        /// Function block do01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_01do01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs));
        /// <summary>
        /// Sensor 3 chlorine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___chlorine
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___chlorine_Attrs));
        /// <summary>
        /// Sensor 1 turbidity. It completes the nine kinds for sensor 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___turbidity_Attrs));
        /// <summary>
        /// Regulator channel 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserregulatorpbb_obserchannel_1regulator01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs));
        /// <summary>
        /// Regulator channel 2, declared directly after channel 1. This is one of the few series
        /// kept adjacent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserregulatorpbb_obserchannel_2regulator02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserregulatorpbb_obserchannel_2regulator02_Attrs));
        /// <summary>
        /// ISE group 03, entry _0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise03ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise03ise_0_Attrs));
        /// <summary>
        /// Function block ai04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_04ai04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs));
        /// <summary>
        /// ISE group 03, entry _2. It completes group 03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise03ise_2
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise03ise_2_Attrs));
        /// <summary>
        /// Sensor 5 ph_orp_rh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___ph_orp_rh_Attrs));
        /// <summary>
        /// Sensor 4 ise.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___ise
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___ise_Attrs));
        /// <summary>
        /// Sensor 3 sac.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_3___sac
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_3___sac_Attrs));
        /// <summary>
        /// Sensor 1 nitrate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_1___nitrate
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_1___nitrate_Attrs));
        /// <summary>
        /// Sensor 4 ultrasonic_interface.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___ultrasonic_interface
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___ultrasonic_interface_Attrs));
        /// <summary>
        /// Sensor 4 ph_orp_rh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___ph_orp_rh
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___ph_orp_rh_Attrs));
        /// <summary>
        /// ISE group 07, entry _0. It completes group 07.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pb_obsermeas_ise07ise_0
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pb_obsermeas_ise07ise_0_Attrs));
        /// <summary>
        /// Function block ai10.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_10ai10
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs));
        /// <summary>
        /// Function block di06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_06di06
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs));
        /// <summary>
        /// Relay output channel 2. It completes the relay series.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_Attrs));
        /// <summary>
        /// OnlineDeviceMenu, one of the few camel-cased menu names alongside the
        /// identification-area menus. It is built exactly like the rest from
        /// OnlineDeviceMenu_Attrs, and no initializer here makes it a parent of the other menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// Mathematic channel 01, declared near the end, far from channels 02 to 06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_1mathematic01
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_1mathematic01_Attrs));
        /// <summary>
        /// Sensor 5 conductivity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_5___conductivity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_5___conductivity_Attrs));
        /// <summary>
        /// Current input channel 4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_Attrs));
        /// <summary>
        /// Sensor 4 turbidity.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsersensor_4___turbidity
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsersensor_4___turbidity_Attrs));
        /// <summary>
        /// Function block di05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_05di05
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs));
        /// <summary>
        /// Last initializer in this part. Once it runs, every one of the 220 fields declared here
        /// holds a fresh object. online_pbb_obsertransducer has no numbered siblings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_obsertransducer
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(online_pbb_obsertransducer_Attrs));
    }
}
