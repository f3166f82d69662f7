using System.Xml.Serialization;

namespace WSPTools.BaseLibrary.SharePoint {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SharedFieldDefinition : FieldDefinition {
    
    private string iD1Field;
    
    private string group1Field;
    
    private int maxLength1Field;
    
    private bool maxLength1FieldSpecified;
    
    private string sourceID1Field;
    
    private string staticName1Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("ID")]
    public string ID1 {
        get {
            return this.iD1Field;
        }
        set {
            this.iD1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("Group")]
    public string Group1 {
        get {
            return this.group1Field;
        }
        set {
            this.group1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("MaxLength")]
    public int MaxLength1 {
        get {
            return this.maxLength1Field;
        }
        set {
            this.maxLength1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxLength1Specified {
        get {
            return this.maxLength1FieldSpecified;
        }
        set {
            this.maxLength1FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("SourceID")]
    public string SourceID1 {
        get {
            return this.sourceID1Field;
        }
        set {
            this.sourceID1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("StaticName")]
    public string StaticName1 {
        get {
            return this.staticName1Field;
        }
        set {
            this.staticName1Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FieldRefDefinitions {
    
    private FieldRefDefinition[] fieldRefField;
    
    private string[] textField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FieldRef")]
    public FieldRefDefinition[] FieldRef {
        get {
            return this.fieldRefField;
        }
        set {
            this.fieldRefField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ToolbarDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ForEachElement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfNewDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HtmlContentDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CamlViewRoot))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScriptQuoteDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SetVarDefinition))]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CamlViewElement {
    
    private object[] itemsField;

    private ItemsChoiceType4[] itemsElementNameField;
    
    private string[] textField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Limit", typeof(LimitDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ForEach", typeof(ForEachElement))]
    [System.Xml.Serialization.XmlElementAttribute("FieldProperty", typeof(FieldPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("FieldSortParams", typeof(HtmlRenderingElement))]
    [System.Xml.Serialization.XmlElementAttribute("ContentTypes", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("GetVar", typeof(GetVarDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HTML", typeof(HtmlContentDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HttpHost", typeof(HttpHostDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HttpPath", typeof(HttpPathDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HttpVDir", typeof(HttpVDirDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ID", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("Counter", typeof(CounterDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfEqual", typeof(IfEqualDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfHasRights", typeof(IfHasRightsDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfNeg", typeof(IfNegDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Identity", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("IfSubString", typeof(IfSubStringDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfNew", typeof(IfNewDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Length", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("List", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("Column2", typeof(QueryColumnDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("CurrentRights", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("UrlDirName", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("UserID", typeof(UserIDDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("WebQueryInfo", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("Field", typeof(FieldViewReferenceDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("MapToContentType", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("Column", typeof(QueryColumnDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("FieldPrefix", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("FieldSwitch", typeof(SwitchDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Fields", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("ListUrl", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("ListUrlDir", typeof(HttpPathDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("LookupColumn", typeof(LookupColumnDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("FilterLink", typeof(FilterLinkDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("UrlBaseName", typeof(UrlBaseNameDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("GetFileExtension", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("ListProperty", typeof(ListPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("MapToAll", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("MapToControl", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("MapToIcon", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("MeetingProperty", typeof(MeetingPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("PageUrl", typeof(HtmlRenderingElement))]
    [System.Xml.Serialization.XmlElementAttribute("ProjectProperty", typeof(ProjectPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Property", typeof(FieldPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ScriptQuote", typeof(ScriptQuoteDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("SelectionOptions", typeof(SelectOptionsDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ServerProperty", typeof(ServerPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("SetVar", typeof(SetVarDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Switch", typeof(SwitchDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ThreadStamp", typeof(ThreadStampDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("URL", typeof(URLDefinition))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType4[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ToolbarDefinition))]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CamlViewRoot : CamlViewElement {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryColumnDefinition))]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LookupColumnDefinition {
    
    private TRUEFALSE hTMLEncodeField;
    
    private bool hTMLEncodeFieldSpecified;
    
    private TRUEFALSE stripWSField;
    
    private bool stripWSFieldSpecified;
    
    private string nameField;
    
    private string showFieldField;
    
    private TRUEFALSE uRLEncodeField;
    
    private bool uRLEncodeFieldSpecified;
    
    private TRUEFALSE uRLEncodeAsURLField;
    
    private bool uRLEncodeAsURLFieldSpecified;
    
    private TRUEFALSE includeVersionsField;
    
    private bool includeVersionsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE HTMLEncode {
        get {
            return this.hTMLEncodeField;
        }
        set {
            this.hTMLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTMLEncodeSpecified {
        get {
            return this.hTMLEncodeFieldSpecified;
        }
        set {
            this.hTMLEncodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE StripWS {
        get {
            return this.stripWSField;
        }
        set {
            this.stripWSField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StripWSSpecified {
        get {
            return this.stripWSFieldSpecified;
        }
        set {
            this.stripWSFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ShowField {
        get {
            return this.showFieldField;
        }
        set {
            this.showFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncode {
        get {
            return this.uRLEncodeField;
        }
        set {
            this.uRLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeSpecified {
        get {
            return this.uRLEncodeFieldSpecified;
        }
        set {
            this.uRLEncodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncodeAsURL {
        get {
            return this.uRLEncodeAsURLField;
        }
        set {
            this.uRLEncodeAsURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeAsURLSpecified {
        get {
            return this.uRLEncodeAsURLFieldSpecified;
        }
        set {
            this.uRLEncodeAsURLFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE IncludeVersions {
        get {
            return this.includeVersionsField;
        }
        set {
            this.includeVersionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncludeVersionsSpecified {
        get {
            return this.includeVersionsFieldSpecified;
        }
        set {
            this.includeVersionsFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class QueryColumnDefinition : LookupColumnDefinition {
    
    private string[] textField;
    
    private string defaultField;
    
    private TRUEFALSE uRLEncode1Field;
    
    private bool uRLEncode1FieldSpecified;
    
    private string formatField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Default {
        get {
            return this.defaultField;
        }
        set {
            this.defaultField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("URLEncode")]
    public TRUEFALSE URLEncode1 {
        get {
            return this.uRLEncode1Field;
        }
        set {
            this.uRLEncode1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncode1Specified {
        get {
            return this.uRLEncode1FieldSpecified;
        }
        set {
            this.uRLEncode1FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Format {
        get {
            return this.formatField;
        }
        set {
            this.formatField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CounterDefinition {
    
    private CounterType typeField;
    
    private bool typeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public CounterType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HttpVDirDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HttpPathDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserIDDefinition))]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class EmptyElement {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HttpVDirDefinition : EmptyElement {
    
    private TRUEFALSE currentWebField;
    
    private bool currentWebFieldSpecified;
    
    private TRUEFALSE uRLEncodeAsURLField;
    
    private bool uRLEncodeAsURLFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE CurrentWeb {
        get {
            return this.currentWebField;
        }
        set {
            this.currentWebField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentWebSpecified {
        get {
            return this.currentWebFieldSpecified;
        }
        set {
            this.currentWebFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncodeAsURL {
        get {
            return this.uRLEncodeAsURLField;
        }
        set {
            this.uRLEncodeAsURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeAsURLSpecified {
        get {
            return this.uRLEncodeAsURLFieldSpecified;
        }
        set {
            this.uRLEncodeAsURLFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HttpPathDefinition : EmptyElement {
    
    private TRUEFALSE serverRelField;
    
    private bool serverRelFieldSpecified;
    
    private TRUEFALSE uRLEncodeAsURLField;
    
    private bool uRLEncodeAsURLFieldSpecified;
    
    private TRUEFALSE hTMLEncodeField;
    
    private bool hTMLEncodeFieldSpecified;
    
    private TRUEFALSE forInstanceField;
    
    private bool forInstanceFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ServerRel {
        get {
            return this.serverRelField;
        }
        set {
            this.serverRelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServerRelSpecified {
        get {
            return this.serverRelFieldSpecified;
        }
        set {
            this.serverRelFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncodeAsURL {
        get {
            return this.uRLEncodeAsURLField;
        }
        set {
            this.uRLEncodeAsURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeAsURLSpecified {
        get {
            return this.uRLEncodeAsURLFieldSpecified;
        }
        set {
            this.uRLEncodeAsURLFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE HTMLEncode {
        get {
            return this.hTMLEncodeField;
        }
        set {
            this.hTMLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTMLEncodeSpecified {
        get {
            return this.hTMLEncodeFieldSpecified;
        }
        set {
            this.hTMLEncodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ForInstance {
        get {
            return this.forInstanceField;
        }
        set {
            this.forInstanceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForInstanceSpecified {
        get {
            return this.forInstanceFieldSpecified;
        }
        set {
            this.forInstanceFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UserIDDefinition : EmptyElement {
    
    private TRUEFALSE allowAnonymousField;
    
    private bool allowAnonymousFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AllowAnonymous {
        get {
            return this.allowAnonymousField;
        }
        set {
            this.allowAnonymousField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowAnonymousSpecified {
        get {
            return this.allowAnonymousFieldSpecified;
        }
        set {
            this.allowAnonymousFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FieldViewReferenceDefinition {
    
    private TRUEFALSE autoHyperLinkField;
    
    private bool autoHyperLinkFieldSpecified;
    
    private TRUEFALSE autoHyperLinkNoEncodingField;
    
    private bool autoHyperLinkNoEncodingFieldSpecified;
    
    private TRUEFALSE autoNewLineField;
    
    private bool autoNewLineFieldSpecified;
    
    private string nameField;
    
    private TRUEFALSE stripWSField;
    
    private bool stripWSFieldSpecified;

    private TRUEFALSE uRLEncodeField;
    
    private bool uRLEncodeFieldSpecified;
    
    private TRUEFALSE uRLEncodeAsURLField;
    
    private bool uRLEncodeAsURLFieldSpecified;

    private TRUEFALSE hTMLEncodeField;
    
    private bool hTMLEncodeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AutoHyperLink {
        get {
            return this.autoHyperLinkField;
        }
        set {
            this.autoHyperLinkField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoHyperLinkSpecified {
        get {
            return this.autoHyperLinkFieldSpecified;
        }
        set {
            this.autoHyperLinkFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AutoHyperLinkNoEncoding {
        get {
            return this.autoHyperLinkNoEncodingField;
        }
        set {
            this.autoHyperLinkNoEncodingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoHyperLinkNoEncodingSpecified {
        get {
            return this.autoHyperLinkNoEncodingFieldSpecified;
        }
        set {
            this.autoHyperLinkNoEncodingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AutoNewLine {
        get {
            return this.autoNewLineField;
        }
        set {
            this.autoNewLineField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoNewLineSpecified {
        get {
            return this.autoNewLineFieldSpecified;
        }
        set {
            this.autoNewLineFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE StripWS {
        get {
            return this.stripWSField;
        }
        set {
            this.stripWSField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StripWSSpecified {
        get {
            return this.stripWSFieldSpecified;
        }
        set {
            this.stripWSFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncode {
        get {
            return this.uRLEncodeField;
        }
        set {
            this.uRLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeSpecified {
        get {
            return this.uRLEncodeFieldSpecified;
        }
        set {
            this.uRLEncodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncodeAsURL {
        get {
            return this.uRLEncodeAsURLField;
        }
        set {
            this.uRLEncodeAsURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeAsURLSpecified {
        get {
            return this.uRLEncodeAsURLFieldSpecified;
        }
        set {
            this.uRLEncodeAsURLFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE HTMLEncode {
        get {
            return this.hTMLEncodeField;
        }
        set {
            this.hTMLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTMLEncodeSpecified {
        get {
            return this.hTMLEncodeFieldSpecified;
        }
        set {
            this.hTMLEncodeFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FilterLinkDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldPropertyDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingPropertyDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectPropertyDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ListPropertyDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVarDefinition))]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HtmlRenderingElement {
    
    private TRUEFALSE autoHyperLinkField;
    
    private bool autoHyperLinkFieldSpecified;
    
    private TRUEFALSE uRLEncodeField;
    
    private bool uRLEncodeFieldSpecified;
    
    private TRUEFALSE hTMLEncodeField;
    
    private bool hTMLEncodeFieldSpecified;
    
    private TRUEFALSE autoNewLineField;
    
    private bool autoNewLineFieldSpecified;
    
    private string uRLEncodeAsURLField;
    
    private string defaultField;
    
    private TRUEFALSE stripWSField;
    
    private bool stripWSFieldSpecified;
    
    private TRUEFALSE expandXMLField;
    
    private bool expandXMLFieldSpecified;
    
    private TRUEFALSE autoHyperLinkNoEncodingField;
    
    private bool autoHyperLinkNoEncodingFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AutoHyperLink {
        get {
            return this.autoHyperLinkField;
        }
        set {
            this.autoHyperLinkField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoHyperLinkSpecified {
        get {
            return this.autoHyperLinkFieldSpecified;
        }
        set {
            this.autoHyperLinkFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncode {
        get {
            return this.uRLEncodeField;
        }
        set {
            this.uRLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeSpecified {
        get {
            return this.uRLEncodeFieldSpecified;
        }
        set {
            this.uRLEncodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE HTMLEncode {
        get {
            return this.hTMLEncodeField;
        }
        set {
            this.hTMLEncodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTMLEncodeSpecified {
        get {
            return this.hTMLEncodeFieldSpecified;
        }
        set {
            this.hTMLEncodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AutoNewLine {
        get {
            return this.autoNewLineField;
        }
        set {
            this.autoNewLineField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoNewLineSpecified {
        get {
            return this.autoNewLineFieldSpecified;
        }
        set {
            this.autoNewLineFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string URLEncodeAsURL {
        get {
            return this.uRLEncodeAsURLField;
        }
        set {
            this.uRLEncodeAsURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Default {
        get {
            return this.defaultField;
        }
        set {
            this.defaultField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE StripWS {
        get {
            return this.stripWSField;
        }
        set {
            this.stripWSField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StripWSSpecified {
        get {
            return this.stripWSFieldSpecified;
        }
        set {
            this.stripWSFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ExpandXML {
        get {
            return this.expandXMLField;
        }
        set {
            this.expandXMLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpandXMLSpecified {
        get {
            return this.expandXMLFieldSpecified;
        }
        set {
            this.expandXMLFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AutoHyperLinkNoEncoding {
        get {
            return this.autoHyperLinkNoEncodingField;
        }
        set {
            this.autoHyperLinkNoEncodingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoHyperLinkNoEncodingSpecified {
        get {
            return this.autoHyperLinkNoEncodingFieldSpecified;
        }
        set {
            this.autoHyperLinkNoEncodingFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FieldPropertyDefinition : HtmlRenderingElement {
    
    private string selectField;
    
    private string nameField;
    
    private TRUEFALSE hTMLEncode1Field;
    
    private bool hTMLEncode1FieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Select {
        get {
            return this.selectField;
        }
        set {
            this.selectField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("HTMLEncode")]
    public TRUEFALSE HTMLEncode1 {
        get {
            return this.hTMLEncode1Field;
        }
        set {
            this.hTMLEncode1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTMLEncode1Specified {
        get {
            return this.hTMLEncode1FieldSpecified;
        }
        set {
            this.hTMLEncode1FieldSpecified = value;
        }
    }
}

}
