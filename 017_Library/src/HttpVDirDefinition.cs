[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class HttpVDirDefinition : EmptyElement {
    
    private TRUEFALSE currentWebField;

    private bool currentWebFieldSpecified;

    private TRUEFALSE uRLEncodeAsURLField;

    private bool uRLEncodeAsURLFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE CurrentWeb {
        get {
            return this.currentWebField;
        }
        set {
            this.currentWebField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentWebSpecified {
        get {
            return this.currentWebFieldSpecified;
        }
        set {
            this.currentWebFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncodeAsURL {
        get {
            return this.uRLEncodeAsURLField;
        }
        set {
            this.uRLEncodeAsURLField = value;
        }
    }
    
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
