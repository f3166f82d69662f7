[System.Xml.Serialization.XmlIncludeAttribute(typeof(ForEachElement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfNewDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HtmlContentDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CamlViewRoot))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ToolbarDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScriptQuoteDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SetVarDefinition))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class CamlViewElement {
    
    private object[] itemsField;

    private ItemsChoiceType4[] itemsElementNameField;

    private string[] textField;

    [System.Xml.Serialization.XmlElementAttribute("IfNew", typeof(IfNewDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("LookupColumn", typeof(LookupColumnDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Switch", typeof(SwitchDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ThreadStamp", typeof(ThreadStampDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfNeg", typeof(IfNegDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfSubString", typeof(IfSubStringDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("UserID", typeof(UserIDDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("IfHasRights", typeof(IfHasRightsDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Length", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("Limit", typeof(LimitDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("List", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("ListProperty", typeof(ListPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Identity", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("ListUrlDir", typeof(HttpPathDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("MapToAll", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("MapToContentType", typeof(CamlViewElement))]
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
    [System.Xml.Serialization.XmlElementAttribute("Column", typeof(QueryColumnDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("URL", typeof(URLDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("UrlBaseName", typeof(UrlBaseNameDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("UrlDirName", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("WebQueryInfo", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlElementAttribute("IfEqual", typeof(IfEqualDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Column2", typeof(QueryColumnDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ContentTypes", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("Counter", typeof(CounterDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("CurrentRights", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("Field", typeof(FieldViewReferenceDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("FieldPrefix", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("FieldProperty", typeof(FieldPropertyDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("FieldSortParams", typeof(HtmlRenderingElement))]
    [System.Xml.Serialization.XmlElementAttribute("ListUrl", typeof(EmptyElement))]
    [System.Xml.Serialization.XmlElementAttribute("FieldSwitch", typeof(SwitchDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("Fields", typeof(CamlViewElement))]
    [System.Xml.Serialization.XmlElementAttribute("FilterLink", typeof(FilterLinkDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ForEach", typeof(ForEachElement))]
    [System.Xml.Serialization.XmlElementAttribute("GetFileExtension", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("GetVar", typeof(GetVarDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HTML", typeof(HtmlContentDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HttpHost", typeof(HttpHostDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HttpPath", typeof(HttpPathDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("HttpVDir", typeof(HttpVDirDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("ID", typeof(EmptyElement))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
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
