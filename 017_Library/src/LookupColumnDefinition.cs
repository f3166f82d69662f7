[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryColumnDefinition))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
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
    public TRUEFALSE StripWS {
        get {
            return this.stripWSField;
        }
        set {
            this.stripWSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StripWSSpecified {
        get {
            return this.stripWSFieldSpecified;
        }
        set {
            this.stripWSFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ShowField {
        get {
            return this.showFieldField;
        }
        set {
            this.showFieldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncode {
        get {
            return this.uRLEncodeField;
        }
        set {
            this.uRLEncodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeSpecified {
        get {
            return this.uRLEncodeFieldSpecified;
        }
        set {
            this.uRLEncodeFieldSpecified = value;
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
    public TRUEFALSE IncludeVersions {
        get {
            return this.includeVersionsField;
        }
        set {
            this.includeVersionsField = value;
        }
    }
    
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
