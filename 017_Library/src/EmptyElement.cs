[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserIDDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HttpPathDefinition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HttpVDirDefinition))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
public class EmptyElement {
}
