[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class FieldRefDefinitions {
    
    private FieldRefDefinition[] fieldRefField;
    
    private string[] textField;
    
    [System.Xml.Serialization.XmlElementAttribute("FieldRef")]
    public FieldRefDefinition[] FieldRef {
        get {
            return this.fieldRefField;
        }
        set {
            this.fieldRefField = value;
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
