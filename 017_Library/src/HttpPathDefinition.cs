[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class HttpPathDefinition : EmptyElement {
    
    private TRUEFALSE serverRelField;

    private bool serverRelFieldSpecified;

    private TRUEFALSE uRLEncodeAsURLField;

    private bool uRLEncodeAsURLFieldSpecified;

    private TRUEFALSE hTMLEncodeField;

    private bool hTMLEncodeFieldSpecified;
    
    private TRUEFALSE forInstanceField;
    
    private bool forInstanceFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ServerRel {
        get {
            return this.serverRelField;
        }
        set {
            this.serverRelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServerRelSpecified {
        get {
            return this.serverRelFieldSpecified;
        }
        set {
            this.serverRelFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE HTMLEncode {
        get {
            return this.hTMLEncodeField;
        }
        set {
            this.hTMLEncodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTMLEncodeSpecified {
        get {
            return this.hTMLEncodeFieldSpecified;
        }
        set {
            this.hTMLEncodeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ForInstance {
        get {
            return this.forInstanceField;
        }
        set {
            this.forInstanceField = value;
        }
    }
    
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
