[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class UserIDDefinition : EmptyElement {
    
    private TRUEFALSE allowAnonymousField;

    private bool allowAnonymousFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AllowAnonymous {
        get {
            return this.allowAnonymousField;
        }
        set {
            this.allowAnonymousField = value;
        }
    }
    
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
