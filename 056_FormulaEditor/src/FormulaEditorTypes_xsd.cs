/// <summary>
/// XML-serializable classes mirror the formula editor configuration schema, with FormulaEditorCfg
/// as the root element in the schema namespace. Child elements are marked Unqualified, so in the
/// XML only the root element is in that namespace and the child elements are written without it.
/// Function panels (NumericsType, ComputesType, FunctionPannelType) share one shape: a TitleRef
/// plus repeated Row elements, where each row holds a mixed list of Function buttons and nop
/// placeholders. Texts are pointed at through UserTextRefType.refUT, and the localizable texts are
/// kept in UserTextListEntryType entries keyed by keyUT. Every class has a public parameterless
/// constructor, which XmlSerializer needs in order to create instances when reading.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class FormulaEditorCfg {
    
    /// <summary>
    /// Written as a UserTextList wrapper element with one UserText child per entry; a null array
    /// omits the wrapper entirely, and IsNullable=false means null entries are skipped rather than
    /// written as nil elements.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("UserText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public UserTextListEntryType[] UserTextList;
    
    /// <summary>
    /// Null reference fields like this one and DialogCfg are simply left out of the output XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputsDialogType InputsDialog;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DialogCfgType DialogCfg;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FormulaParameter;
    
    /// <summary>
    /// The arguments are stored as given, so the caller's array is shared with this object rather
    /// than copied.
    /// </summary>
    public FormulaEditorCfg(UserTextListEntryType[] UserTextList, InputsDialogType InputsDialog, DialogCfgType DialogCfg, string FormulaParameter) {
        this.UserTextList = UserTextList;
        this.InputsDialog = InputsDialog;
        this.DialogCfg = DialogCfg;
        this.FormulaParameter = FormulaParameter;
    }
    
    public FormulaEditorCfg() {
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class UserTextListEntryType {
    
    /// <summary>
    /// Unlike UserTextList, this array has no wrapper: each entry appears as a LocString element
    /// directly inside its UserText element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("LocString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LocalStringType[] LocString;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string defaultText;
    
    /// <summary>
    /// Typed as NMTOKEN, so the schema limits the key to name characters with no spaces.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
    public string keyUT;
    
    public UserTextListEntryType(LocalStringType[] LocString, string defaultText, string keyUT) {
        this.LocString = LocString;
        this.defaultText = defaultText;
        this.keyUT = keyUT;
    }
    
    /// <summary>
    /// Sets LocString to an empty array instead of null; this writes the same XML (no LocString
    /// elements), but code reading the field needs no null check.
    /// </summary>
    public UserTextListEntryType(string defaultText, string keyUT) {
        this.LocString = new LocalStringType[0];
        this.defaultText = defaultText;
        this.keyUT = keyUT;
    }
    
    public UserTextListEntryType() {
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class LocalStringType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string langID;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string text;
    
    public LocalStringType(string langID, string text) {
        this.langID = langID;
        this.text = text;
    }
    
    public LocalStringType() {
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class DialogCfgTypeTextList {
    
    /// <summary>
    /// Each of the three references becomes its own child element carrying a refUT attribute; unset
    /// ones are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType ErrorHelpFileRef;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType ErrorReadFileRef;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType ErrorWriteFileRef;
    
    public DialogCfgTypeTextList() {
    }
    
    public DialogCfgTypeTextList(UserTextRefType ErrorHelpFileRef, UserTextRefType ErrorReadFileRef, UserTextRefType ErrorWriteFileRef) {
        this.ErrorHelpFileRef = ErrorHelpFileRef;
        this.ErrorReadFileRef = ErrorReadFileRef;
        this.ErrorWriteFileRef = ErrorWriteFileRef;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class UserTextRefType {
    
    /// <summary>
    /// The reference value is an NMTOKEN attribute, the same type as keyUT on user text entries.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
    public string refUT;
    
    public UserTextRefType() {
    }
    
    public UserTextRefType(string refUT) {
        this.refUT = refUT;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class NumericsTypeRow {
    
    /// <summary>
    /// Mixed list: a Function element is read as FunctionButtonType and a nop element as a plain
    /// object, and when writing, the element name is chosen by the runtime type. For example,
    /// Function, nop, Function gives Items of length 3: [FunctionButtonType, object,
    /// FunctionButtonType].
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Function", typeof(FunctionButtonType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("nop", typeof(object), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object[] Items;
    
    public NumericsTypeRow() {
    }
    
    public NumericsTypeRow(object[] Items) {
        this.Items = Items;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class FunctionButtonType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ButtonTextLoc;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ButtonText;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FormulaText;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public OperationType Type;
    
    /// <summary>
    /// ButtonID is a value type with no Specified companion, so it is always written, as 0 when
    /// never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long ButtonID;
    
    public FunctionButtonType() {
    }
    
    /// <summary>
    /// The assignment order differs from the parameter order, but all five fields are set from
    /// their parameters.
    /// </summary>
    public FunctionButtonType(string ButtonTextLoc, string ButtonText, string FormulaText, OperationType Type, long ButtonID) {
        this.ButtonText = ButtonText;
        this.FormulaText = FormulaText;
        this.Type = Type;
        this.ButtonID = ButtonID;
        this.ButtonTextLoc = ButtonTextLoc;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class NumericsType {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    /// <summary>
    /// Rows repeat directly under the panel element with no wrapper, in document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericsTypeRow[] Row;
    
    public NumericsType() {
    }
    
    public NumericsType(UserTextRefType TitleRef, NumericsTypeRow[] Row) {
        this.TitleRef = TitleRef;
        this.Row = Row;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class ComputesTypeRow {
    
    /// <summary>
    /// Same mapping as the numerics rows; listing nop first does not change which element name maps
    /// to which type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nop", typeof(object), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("Function", typeof(FunctionButtonType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object[] Items;
    
    public ComputesTypeRow() {
    }
    
    public ComputesTypeRow(object[] Items) {
        this.Items = Items;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class ComputesType {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [System.Xml.Serialization.XmlElementAttribute("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ComputesTypeRow[] Row;
    
    public ComputesType() {
    }
    
    public ComputesType(UserTextRefType TitleRef, ComputesTypeRow[] Row) {
        this.TitleRef = TitleRef;
        this.Row = Row;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class FunctionPannelTypeRow {
    
    /// <summary>
    /// Same Function and nop mapping as the other row types, so one routine could walk Items for
    /// every panel kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nop", typeof(object), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("Function", typeof(FunctionButtonType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object[] Items;
    
    public FunctionPannelTypeRow() {
    }
    
    public FunctionPannelTypeRow(object[] Items) {
        this.Items = Items;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class FunctionPannelType {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [System.Xml.Serialization.XmlElementAttribute("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FunctionPannelTypeRow[] Row;
    
    public FunctionPannelType() {
    }
    
    public FunctionPannelType(UserTextRefType TitleRef, FunctionPannelTypeRow[] Row) {
        this.TitleRef = TitleRef;
        this.Row = Row;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class FunctionsType {
    
    /// <summary>
    /// Three panels share FunctionPannelType; any of them left null is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FunctionPannelType StandarFncs;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FunctionPannelType LogicFncs;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FunctionPannelType ExtFncs;
    
    public FunctionsType() {
    }
    
    /// <summary>
    /// Like the other constructors here, the panel objects are stored by reference without copying.
    /// </summary>
    public FunctionsType(UserTextRefType TitleRef, FunctionPannelType StandarFncs, FunctionPannelType LogicFncs, FunctionPannelType ExtFncs) {
        this.TitleRef = TitleRef;
        this.StandarFncs = StandarFncs;
        this.LogicFncs = LogicFncs;
        this.ExtFncs = ExtFncs;
    }
}
