[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class SharedFieldDefinition : FieldDefinition {

    private string iD1Field;

    private string group1Field;

    private int maxLength1Field;

    private bool maxLength1FieldSpecified;

    private string sourceID1Field;

    private string staticName1Field;

    [System.Xml.Serialization.XmlAttributeAttribute("ID")]
    public string ID1 {
        get {
            return this.iD1Field;
        }
        set {
            this.iD1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute("Group")]
    public string Group1 {
        get {
            return this.group1Field;
        }
        set {
            this.group1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute("MaxLength")]
    public int MaxLength1 {
        get {
            return this.maxLength1Field;
        }
        set {
            this.maxLength1Field = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxLength1Specified {
        get {
            return this.maxLength1FieldSpecified;
        }
        set {
            this.maxLength1FieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute("SourceID")]
    public string SourceID1 {
        get {
            return this.sourceID1Field;
        }
        set {
            this.sourceID1Field = value;
        }
    }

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
