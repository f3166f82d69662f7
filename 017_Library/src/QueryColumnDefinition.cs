[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class QueryColumnDefinition : LookupColumnDefinition {
    
    private string[] textField;

    private string defaultField;

    private TRUEFALSE uRLEncode1Field;

    private bool uRLEncode1FieldSpecified;

    private string formatField;

    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Default {
        get {
            return this.defaultField;
        }
        set {
            this.defaultField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("URLEncode")]
    public TRUEFALSE URLEncode1 {
        get {
            return this.uRLEncode1Field;
        }
        set {
            this.uRLEncode1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncode1Specified {
        get {
            return this.uRLEncode1FieldSpecified;
        }
        set {
            this.uRLEncode1FieldSpecified = value;
        }
    }
    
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
