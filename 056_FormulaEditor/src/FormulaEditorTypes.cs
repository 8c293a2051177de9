/*
 * Defines the data classes that the standard XmlSerializer maps to and from the formula editor's
 * XML settings: the dialog, its toolbar, the text editor and its syntax styles, localized texts,
 * and the input channel lists. Each class holds public fields whose names become XML element or
 * attribute names. Each class has an empty constructor so the serializer can create it, plus
 * convenience constructors that assign every field. DialogCfgType and InputsDialogType are the
 * top-level aggregates that the other types nest inside. InputChannelsType alone has behaviour: it
 * grows its Signal and Channel arrays one item at a time.
 */
using System;
using System.Xml.Serialization;

/// <summary>
/// Every type here carries this same XML namespace, and the serializer uses it to match elements
/// when reading, so changing the string on one type would stop existing files from loading into it.
/// </summary>
[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class TextEditorTypeTextList {
    
    /// <summary>
    /// Unqualified form writes the child element without a namespace prefix even though the
    /// containing type has a namespace. Reading expects the same, so a file whose children are
    /// qualified would leave these fields null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SIconOkRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SIconWarningRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SIconErrorRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SOkRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SErrorEmptyRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SErrorLengthRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SErrorBracketsRef;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SErrorFormulaRef;

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to build instances while reading, so
    /// this empty constructor must stay even though nothing here calls it.
    /// </summary>
    public TextEditorTypeTextList() {
    }

    public TextEditorTypeTextList(UserTextRefType SIconOkRef, UserTextRefType SIconWarningRef, UserTextRefType SIconErrorRef, UserTextRefType SOkRef, UserTextRefType SErrorEmptyRef, UserTextRefType SErrorLengthRef, UserTextRefType SErrorBracketsRef, UserTextRefType SErrorFormulaRef) {
        this.SIconOkRef = SIconOkRef;
        this.SIconWarningRef = SIconWarningRef;
        this.SIconErrorRef = SIconErrorRef;
        this.SOkRef = SOkRef;
        this.SErrorEmptyRef = SErrorEmptyRef;
        this.SErrorLengthRef = SErrorLengthRef;
        this.SErrorBracketsRef = SErrorBracketsRef;
        this.SErrorFormulaRef = SErrorFormulaRef;
    }
}

/// <summary>
/// Holds one text style as three colour components and a bold flag, all written as attributes on a
/// single element.
/// </summary>
[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class StyleType {
    
    /// <summary>
    /// The colour parts are stored as short and nothing here checks their range. Any value a short
    /// can hold is written and read back unchanged.
    /// </summary>
    [XmlAttribute()]
    public short ColorR;
    
    [XmlAttribute()]
    public short ColorG;
    
    [XmlAttribute()]
    public short ColorB;
    
    /// <summary>
    /// XmlSerializer writes bool attributes as the text "true" or "false" and expects one of those
    /// forms when reading.
    /// </summary>
    [XmlAttribute()]
    public bool Bold;

    public StyleType() {
    }

    public StyleType(short ColorR, short ColorG, short ColorB, bool Bold) {
        this.ColorR = ColorR;
        this.ColorG = ColorG;
        this.ColorB = ColorB;
        this.Bold = Bold;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class PatternGroupType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StyleType Style;

    /// <summary>
    /// The pattern is kept as a plain string with no check or compilation here. It is paired with
    /// the Style that applies to text matching it.
    /// </summary>
    [XmlAttribute()]
    public string Pattern;

    public PatternGroupType() {
    }

    public PatternGroupType(StyleType Style, string Pattern) {
        this.Style = Style;
        this.Pattern = Pattern;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class SyntaxHgType {
    
    /// <summary>
    /// Naming the XmlElement on an array makes each item a repeated PatternGroup element directly
    /// under this type, with no wrapping element. Document order sets the array order. If no such
    /// element is present, the field is left null.
    /// </summary>
    [XmlElement("PatternGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PatternGroupType[] PatternGroup;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StyleType NumbersStyle;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StyleType BracketsStyle;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StyleType HLBracketsStyle;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StyleType ErrorStyle;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StyleType UnknownStyle;

    public SyntaxHgType() {
    }

    public SyntaxHgType(PatternGroupType[] PatternGroup, StyleType NumbersStyle, StyleType BracketsStyle, StyleType HLBracketsStyle, StyleType ErrorStyle, StyleType UnknownStyle) {
        this.PatternGroup = PatternGroup;
        this.NumbersStyle = NumbersStyle;
        this.BracketsStyle = BracketsStyle;
        this.HLBracketsStyle = HLBracketsStyle;
        this.ErrorStyle = ErrorStyle;
        this.UnknownStyle = UnknownStyle;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class TextEditorType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SyntaxHgType SyntaxHg;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TextEditorTypeTextList TextList;
    
    /// <summary>
    /// Written as an attribute holding a long number. Nothing here limits or checks the value.
    /// </summary>
    [XmlAttribute()]
    public long FormulaLength;

    public TextEditorType() {
    }

    public TextEditorType(UserTextRefType TitleRef, SyntaxHgType SyntaxHg, TextEditorTypeTextList TextList, long FormulaLength) {
        this.TitleRef = TitleRef;
        this.SyntaxHg = SyntaxHg;
        this.TextList = TextList;
        this.FormulaLength = FormulaLength;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class ToolbarButtonType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TipRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType FileReferenceRef;

    public ToolbarButtonType() {
    }

    public ToolbarButtonType(UserTextRefType TipRef, UserTextRefType FileReferenceRef) {
        this.TipRef = TipRef;
        this.FileReferenceRef = FileReferenceRef;
    }

    /// <summary>
    /// This overload leaves FileReferenceRef null. The serializer omits a null element, so a button
    /// built this way is written without that child.
    /// </summary>
    public ToolbarButtonType(UserTextRefType TipRef) {
        this.TipRef = TipRef;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class ToolbarType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ToolbarButtonType New;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ToolbarButtonType Open;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ToolbarButtonType Save;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ToolbarButtonType Help;

    public ToolbarType() {
    }

    public ToolbarType(ToolbarButtonType New, ToolbarButtonType Open, ToolbarButtonType Save, ToolbarButtonType Help) {
        this.New = New;
        this.Open = Open;
        this.Save = Save;
        this.Help = Help;
    }
}

/// <summary>
/// Gathers the main dialog's settings: the title, the toolbar, the text editor, FunctionsType,
/// ComputesType and NumericsType, the OK and Cancel texts, and a DialogCfgTypeTextList. Any of
/// these left null is simply missing from the written XML.
/// </summary>
[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class DialogCfgType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ToolbarType Toolbar;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TextEditorType TextEditor;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FunctionsType Functions;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ComputesType Computes;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericsType Numerics;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType BtnOkRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType BtnCancelRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DialogCfgTypeTextList TextList;

    public DialogCfgType() {
    }

    public DialogCfgType(UserTextRefType TitleRef, ToolbarType Toolbar, TextEditorType TextEditor, FunctionsType Functions, ComputesType Computes, NumericsType Numerics, UserTextRefType BtnOkRef, UserTextRefType BtnCancelRef, DialogCfgTypeTextList TextList) {
        this.TitleRef = TitleRef;
        this.Toolbar = Toolbar;
        this.TextEditor = TextEditor;
        this.Functions = Functions;
        this.Computes = Computes;
        this.Numerics = Numerics;
        this.BtnOkRef = BtnOkRef;
        this.BtnCancelRef = BtnCancelRef;
        this.TextList = TextList;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class UserTextType {
    
    /// <summary>
    /// Each localized string is a repeated LocString element. The attribute keeps the lower-case
    /// field name defaultText as its XML name, so renaming the field would change the format.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("LocString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LocalStringType[] LocString;
    
    [XmlAttribute()]
    public string defaultText;

    public UserTextType() {
    }

    public UserTextType(LocalStringType[] LocString, string defaultText) {
        this.LocString = LocString;
        this.defaultText = defaultText;
    }

    /// <summary>
    /// Sets LocString to an empty array rather than null, so code reading LocString.Length after
    /// this constructor needs no null check.
    /// </summary>
    public UserTextType(string defaultText) {
        this.LocString = new LocalStringType[0];
        this.defaultText = defaultText;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class ChannelType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextType Text;
    
    /// <summary>
    /// DataType "integer" maps to the unbounded xs:integer type, which XmlSerializer only allows on
    /// a string field. The ID therefore stays text in memory, and the serializer rejects values
    /// that are not integers.
    /// </summary>
    [XmlAttribute(DataType="integer")]
    public string ChannelID;

    public ChannelType() {
    }

    public ChannelType(UserTextType Text, string ChannelID) {
        this.Text = Text;
        this.ChannelID = ChannelID;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class SignalType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [XmlAttribute(DataType="integer")]
    public string SignalID;

    public SignalType() {
    }

    public SignalType(UserTextRefType TitleRef, string SignalID) {
        this.TitleRef = TitleRef;
        this.SignalID = SignalID;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class InputButtonType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;

    public InputButtonType() {
    }

    public InputButtonType(UserTextRefType TitleRef) {
        this.TitleRef = TitleRef;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class InputChannelsType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputButtonType Button;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType KindText;
    
    /// <summary>
    /// Signal and Channel are written as repeated elements in array order. After reading, either
    /// may be null when the XML has none, which is why the Add methods check for null.
    /// </summary>
    [XmlElement("Signal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SignalType[] Signal;
    
    [XmlElement("Channel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChannelType[] Channel;
    
    [XmlAttribute()]
    public string FormulaCode;

    public InputChannelsType() {
    }

    public InputChannelsType(InputButtonType Button, UserTextRefType KindText, SignalType[] Signal, ChannelType[] Channel, string FormulaCode) {
        this.Button = Button;
        this.KindText = KindText;
        this.Signal = Signal;
        this.Channel = Channel;
        this.FormulaCode = FormulaCode;
    }

    /// <summary>
    /// Unlike the full constructor, this one starts both lists as empty arrays so that AddSignal
    /// and AddChannel can append straight away.
    /// </summary>
    public InputChannelsType(InputButtonType Button, UserTextRefType KindText, string FormulaCode) {
        this.Button = Button;
        this.KindText = KindText;
        this.FormulaCode = FormulaCode;
        ClearSignals();
        ClearChannels();
    }

    /// <summary>
    /// Assigns a fresh empty array instead of clearing in place. Any caller still holding the old
    /// array keeps its contents.
    /// </summary>
    public void ClearSignals() {
        this.Signal = new SignalType[0];
    }

    /// <summary>
    /// Each call allocates an array one longer and copies the old items across, so n additions copy
    /// O(n²) items in total. For example, with 2 signals a new array of length 3 is made, items 0
    /// and 1 are copied, and the new signal goes into index 2. A null argument is stored as a null
    /// item.
    /// </summary>
    public void AddSignal(SignalType signal) {
        if (this.Signal == null) {
            this.Signal = new SignalType[0];
        }

        SignalType[] newSignal = new SignalType[this.Signal.Length + 1];
        this.Signal.CopyTo(newSignal, 0);
        // Signal.Length still refers to the old array here because this.Signal is not replaced
        // until the next line. The index is therefore the first free slot. Swapping these two
        // steps would write past the end of the new array.
        newSignal[Signal.Length] = signal;

        this.Signal = newSignal;
    }

    public void ClearChannels() {
        this.Channel = new ChannelType[0];
    }

    /// <summary>
    /// Works the same way as AddSignal: a null array becomes empty first, then a copy one item
    /// longer takes the new channel at the old length. For example, 0 channels gives a length-1
    /// array with the channel at index 0.
    /// </summary>
    public void AddChannel(ChannelType channel) {
        if (this.Channel == null) {
            this.Channel = new ChannelType[0];
        }

        ChannelType[] newChannel = new ChannelType[this.Channel.Length + 1];
        this.Channel.CopyTo(newChannel, 0);
        newChannel[Channel.Length] = channel;

        this.Channel = newChannel;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class InputsDialogTextType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType TitleRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType KindRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType SignalTypeRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType ChannelRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType FromRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType ToRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType BtnOkRef;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserTextRefType BtnCancelRef;

    public InputsDialogTextType() {
    }

    public InputsDialogTextType(UserTextRefType TitleRef, UserTextRefType KindRef, UserTextRefType SignalTypeRef, UserTextRefType ChannelRef, UserTextRefType FromRef, UserTextRefType ToRef, UserTextRefType BtnOkRef, UserTextRefType BtnCancelRef) {
        this.TitleRef = TitleRef;
        this.KindRef = KindRef;
        this.SignalTypeRef = SignalTypeRef;
        this.ChannelRef = ChannelRef;
        this.FromRef = FromRef;
        this.ToRef = ToRef;
        this.BtnOkRef = BtnOkRef;
        this.BtnCancelRef = BtnCancelRef;
    }
}

[XmlType(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public class InputsDialogType {
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputsDialogTextType InputsDialogText;
    
    /// <summary>
    /// Analog, Digital, Math and Limit share the InputChannelsType shape and differ only in their
    /// element names, so each is written as its own element with its own Signal and Channel lists.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputChannelsType Analog;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputChannelsType Digital;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputChannelsType Math;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InputChannelsType Limit;

    public InputsDialogType() {
    }

    public InputsDialogType(InputsDialogTextType InputsDialogText, InputChannelsType Analog, InputChannelsType Digital, InputChannelsType Math, InputChannelsType Limit) {
        this.InputsDialogText = InputsDialogText;
        this.Analog = Analog;
        this.Digital = Digital;
        this.Math = Math;
        this.Limit = Limit;
    }
}

/// <summary>
/// XmlSerializer writes enum values as their member names, so these lower-case identifiers appear
/// verbatim in the XML. Renaming a member would stop existing files with the old text from being
/// read.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.biz/2011/FormulaEditorTypes")]
public enum OperationType {
    
    text,
    
    extFunction,
    
    back,
    
    clear,
}
