[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class ProjectPropertyDefinition : HtmlRenderingElement {
    
    private string selectField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Select {
        get {
            return this.selectField;
        }
        set {
            this.selectField = value;
        }
    }
}
