[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class FieldPropertyDefinition : HtmlRenderingElement {
    
    private string selectField;

    private string nameField;

    private TRUEFALSE hTMLEncode1Field;

    private bool hTMLEncode1FieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Select {
        get {
            return this.selectField;
        }
        set {
            this.selectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("HTMLEncode")]
    public TRUEFALSE HTMLEncode1 {
        get {
            return this.hTMLEncode1Field;
        }
        set {
            this.hTMLEncode1Field = value;
        }
    }
    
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
