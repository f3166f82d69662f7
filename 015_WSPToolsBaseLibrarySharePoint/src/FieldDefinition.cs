namespace WSPTools.BaseLibrary.SharePoint
{
  [System.Serializable()]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/sharepoint/")]
  [System.Xml.Serialization.XmlInclude(typeof(SharedFieldDefinition))]
  [System.Xml.Serialization.XmlInclude(typeof(SharedFieldReference))]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  public class FieldDefinition
  {
    private FieldRefDefinitions fieldRefsField;

    private CamlViewRoot displayPatternField;

    private CamlViewRoot displayBidiPatternField;

    private CHOICEDEFINITIONS cHOICESField;

    private MAPPINGDEFINITION[] mAPPINGSField;

    private string defaultField;

    private string formulaField;

    private string defaultFormulaField;

    private ValidationDefinition validationField;

    private CustomizationDefinition customizationField;

    private string[] textField;

    private TRUEFALSE allowDeletionField;

    private bool allowDeletionFieldSpecified;

    private TRUEFALSE allowDuplicateValuesField;

    private bool allowDuplicateValuesFieldSpecified;

    private TRUEFALSE allowHyperlinkField;

    private bool allowHyperlinkFieldSpecified;

    private TRUEFALSE allowMultiVoteField;

    private bool allowMultiVoteFieldSpecified;

    private TRUEFALSE appendOnlyField;

    private bool appendOnlyFieldSpecified;

    private string authoringInfoField;

    private string baseTypeField;

    private int calTypeField;

    private bool calTypeFieldSpecified;

    private TRUEFALSE canToggleHiddenField;

    private bool canToggleHiddenFieldSpecified;

    private string classInfoField;

    private string colNameField;

    private string colName2Field;

    private TRUEFALSE commasField;

    private bool commasFieldSpecified;

    private int decimalsField;

    private bool decimalsFieldSpecified;

    private string descriptionField;

    private string dirField;

    private string displayImageField;

    private string displayNameField;

    private string displayNameSrcFieldField;

    private int displaySizeField;

    private bool displaySizeFieldSpecified;

    private string divField;

    private TRUEFALSE listItemMenuField;

    private bool listItemMenuFieldSpecified;

    private ListItemMenuType listItemMenuAllowedField;

    private bool listItemMenuAllowedFieldSpecified;

    private TRUEFALSE enableLookupField;

    private bool enableLookupFieldSpecified;

    private string exceptionImageField;

    private string fieldRefField;

    private TRUEFALSE fillInChoiceField;

    private bool fillInChoiceFieldSpecified;

    private TRUEFALSE filterableField;

    private bool filterableFieldSpecified;

    private TRUEFALSE filterableNoRecurrenceField;

    private bool filterableNoRecurrenceFieldSpecified;

    private string forcedDisplayField;

    private TRUEFALSE forcePromoteDemoteField;

    private bool forcePromoteDemoteFieldSpecified;

    private DisplayFormat formatField;

    private bool formatFieldSpecified;

    private TRUEFALSE fromBaseTypeField;

    private bool fromBaseTypeFieldSpecified;

    private string headerImageField;

    private int heightField;

    private bool heightFieldSpecified;

    private TRUEFALSE hiddenField;

    private bool hiddenFieldSpecified;

    private string hTMLEncodeField;

    private string idField;

    private IMEMode iMEModeField;

    private bool iMEModeFieldSpecified;

    private TRUEFALSE indexedField;

    private bool indexedFieldSpecified;

    private TRUEFALSE isolateStylesField;

    private bool isolateStylesFieldSpecified;

    private TRUEFALSE isRelationshipField;

    private bool isRelationshipFieldSpecified;

    private string joinColNameField;

    private JoinType joinTypeField;

    private bool joinTypeFieldSpecified;

    private string lCIDField;

    private TRUEFALSE linkToItemField;

    private bool linkToItemFieldSpecified;

    private ListItemMenuType linkToItemAllowedField;

    private bool linkToItemAllowedFieldSpecified;

    private string listField;

    private float maxField;

    private bool maxFieldSpecified;

    private string minField;

    private TRUEFALSE multField;

    private bool multFieldSpecified;

    private string nameField;

    private string negativeFormatField;

    private string nodeField;

    private TRUEFALSE noEditFormBreakField;

    private bool noEditFormBreakFieldSpecified;

    private int numLinesField;

    private bool numLinesFieldSpecified;

    private TRUEFALSE percentageField;

    private bool percentageFieldSpecified;

    private string pIAttributeField;

    private string pITargetField;

    private string primaryPIAttributeField;

    private string primaryPITargetField;

    private TRUEFALSE presenceField;

    private bool presenceFieldSpecified;

    private TRUEFALSE primaryKeyField;

    private bool primaryKeyFieldSpecified;

    private TRUEFALSE readOnlyField;

    private bool readOnlyFieldSpecified;

    private TRUEFALSE readOnlyEnforcedField;

    private bool readOnlyEnforcedFieldSpecified;

    private DeleteBehaviorType relationshipDeleteBehaviorField;

    private bool relationshipDeleteBehaviorFieldSpecified;

    private TRUEFALSE renderXMLUsingPatternField;

    private bool renderXMLUsingPatternFieldSpecified;

    private TRUEFALSE requiredField;

    private bool requiredFieldSpecified;

    private TRUEFALSE restrictedModeField;

    private bool restrictedModeFieldSpecified;

    private string resultTypeField;

    private string richTextModeField;

    private TRUEFALSE richTextField;

    private bool richTextFieldSpecified;

    private TRUEFALSE sealedField;

    private bool sealedFieldSpecified;

    private TRUEFALSE seperateLineField;

    private bool seperateLineFieldSpecified;

    private string setAsField;

    private TRUEFALSE showAddressBookButtonField;

    private bool showAddressBookButtonFieldSpecified;

    private TRUEFALSE showAlwaysField;

    private bool showAlwaysFieldSpecified;

    private string showFieldField;

    private TRUEFALSE showInDisplayFormField;

    private bool showInDisplayFormFieldSpecified;

    private TRUEFALSE showInEditFormField;

    private bool showInEditFormFieldSpecified;

    private TRUEFALSE showInFileDlgField;

    private bool showInFileDlgFieldSpecified;

    private TRUEFALSE showInListSettingsField;

    private bool showInListSettingsFieldSpecified;

    private TRUEFALSE showInNewFormField;

    private bool showInNewFormFieldSpecified;

    private TRUEFALSE showInViewFormsField;

    private bool showInViewFormsFieldSpecified;

    private TRUEFALSE sortableField;

    private bool sortableFieldSpecified;

    private string storageTZField;

    private string stripWSField;

    private TRUEFALSE suppressNameDisplayField;

    private bool suppressNameDisplayFieldSpecified;

    private TRUEFALSE textOnlyField;

    private bool textOnlyFieldSpecified;

    private string titleField;

    private string typeField;

    private string uniqueIdField;

    private TRUEFALSE unlimitedLengthInDocumentLibraryField;

    private bool unlimitedLengthInDocumentLibraryFieldSpecified;

    private TRUEFALSE uRLEncodeField;

    private bool uRLEncodeFieldSpecified;

    private TRUEFALSE uRLEncodeAsURLField;

    private bool uRLEncodeAsURLFieldSpecified;

    private string versionField;

    private TRUEFALSE viewableField;

    private bool viewableFieldSpecified;

    private TRUEFALSE wikiLinkingField;

    private bool wikiLinkingFieldSpecified;

    private int widthField;

    private bool widthFieldSpecified;

    private string webIdField;

    private string xNameField;

    private string idField1;

    private string groupField;

    private int maxLengthField;

    private bool maxLengthFieldSpecified;

    private string sourceIDField;

    private string staticNameField;

    private int joinRowOrdinalField;

    private bool joinRowOrdinalFieldSpecified;

    private int rowOrdinalField;

    private bool rowOrdinalFieldSpecified;

    private TRUEFALSE showInVersionHistoryField;

    private bool showInVersionHistoryFieldSpecified;

    private TRUEFALSE prependIdField;

    private bool prependIdFieldSpecified;

    private TRUEFALSE displaceOnUpgradeField;

    private bool displaceOnUpgradeFieldSpecified;

    private string userSelectionModeField;

    private int userSelectionScopeField;

    private bool userSelectionScopeFieldSpecified;

    private System.Xml.XmlAttribute[] anyAttrField;

    public FieldRefDefinitions FieldRefs
    {
      get
      {
        return this.fieldRefsField;
      }
      set
      {
        this.fieldRefsField = value;
      }
    }

    public CamlViewRoot DisplayPattern
    {
      get
      {
        return this.displayPatternField;
      }
      set
      {
        this.displayPatternField = value;
      }
    }

    public CamlViewRoot DisplayBidiPattern
    {
      get
      {
        return this.displayBidiPatternField;
      }
      set
      {
        this.displayBidiPatternField = value;
      }
    }

    public CHOICEDEFINITIONS CHOICES
    {
      get
      {
        return this.cHOICESField;
      }
      set
      {
        this.cHOICESField = value;
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("MAPPING", IsNullable=false)]
    public MAPPINGDEFINITION[] MAPPINGS
    {
      get
      {
        return this.mAPPINGSField;
      }
      set
      {
        this.mAPPINGSField = value;
      }
    }

    public string Default
    {
      get
      {
        return this.defaultField;
      }
      set
      {
        this.defaultField = value;
      }
    }

    public string Formula
    {
      get
      {
        return this.formulaField;
      }
      set
      {
        this.formulaField = value;
      }
    }

    public string DefaultFormula
    {
      get
      {
        return this.defaultFormulaField;
      }
      set
      {
        this.defaultFormulaField = value;
      }
    }

    public ValidationDefinition Validation
    {
      get
      {
        return this.validationField;
      }
      set
      {
        this.validationField = value;
      }
    }

    public CustomizationDefinition Customization
    {
      get
      {
        return this.customizationField;
      }
      set
      {
        this.customizationField = value;
      }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text
    {
      get
      {
        return this.textField;
      }
      set
      {
        this.textField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AllowDeletion
    {
      get
      {
        return this.allowDeletionField;
      }
      set
      {
        this.allowDeletionField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowDeletionSpecified
    {
      get
      {
        return this.allowDeletionFieldSpecified;
      }
      set
      {
        this.allowDeletionFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AllowDuplicateValues
    {
      get
      {
        return this.allowDuplicateValuesField;
      }
      set
      {
        this.allowDuplicateValuesField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowDuplicateValuesSpecified
    {
      get
      {
        return this.allowDuplicateValuesFieldSpecified;
      }
      set
      {
        this.allowDuplicateValuesFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AllowHyperlink
    {
      get
      {
        return this.allowHyperlinkField;
      }
      set
      {
        this.allowHyperlinkField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowHyperlinkSpecified
    {
      get
      {
        return this.allowHyperlinkFieldSpecified;
      }
      set
      {
        this.allowHyperlinkFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AllowMultiVote
    {
      get
      {
        return this.allowMultiVoteField;
      }
      set
      {
        this.allowMultiVoteField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowMultiVoteSpecified
    {
      get
      {
        return this.allowMultiVoteFieldSpecified;
      }
      set
      {
        this.allowMultiVoteFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE AppendOnly
    {
      get
      {
        return this.appendOnlyField;
      }
      set
      {
        this.appendOnlyField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AppendOnlySpecified
    {
      get
      {
        return this.appendOnlyFieldSpecified;
      }
      set
      {
        this.appendOnlyFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AuthoringInfo
    {
      get
      {
        return this.authoringInfoField;
      }
      set
      {
        this.authoringInfoField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BaseType
    {
      get
      {
        return this.baseTypeField;
      }
      set
      {
        this.baseTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int CalType
    {
      get
      {
        return this.calTypeField;
      }
      set
      {
        this.calTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalTypeSpecified
    {
      get
      {
        return this.calTypeFieldSpecified;
      }
      set
      {
        this.calTypeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE CanToggleHidden
    {
      get
      {
        return this.canToggleHiddenField;
      }
      set
      {
        this.canToggleHiddenField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CanToggleHiddenSpecified
    {
      get
      {
        return this.canToggleHiddenFieldSpecified;
      }
      set
      {
        this.canToggleHiddenFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ClassInfo
    {
      get
      {
        return this.classInfoField;
      }
      set
      {
        this.classInfoField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ColName
    {
      get
      {
        return this.colNameField;
      }
      set
      {
        this.colNameField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ColName2
    {
      get
      {
        return this.colName2Field;
      }
      set
      {
        this.colName2Field = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Commas
    {
      get
      {
        return this.commasField;
      }
      set
      {
        this.commasField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CommasSpecified
    {
      get
      {
        return this.commasFieldSpecified;
      }
      set
      {
        this.commasFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Decimals
    {
      get
      {
        return this.decimalsField;
      }
      set
      {
        this.decimalsField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DecimalsSpecified
    {
      get
      {
        return this.decimalsFieldSpecified;
      }
      set
      {
        this.decimalsFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Dir
    {
      get
      {
        return this.dirField;
      }
      set
      {
        this.dirField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DisplayImage
    {
      get
      {
        return this.displayImageField;
      }
      set
      {
        this.displayImageField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DisplayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DisplayNameSrcField
    {
      get
      {
        return this.displayNameSrcFieldField;
      }
      set
      {
        this.displayNameSrcFieldField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int DisplaySize
    {
      get
      {
        return this.displaySizeField;
      }
      set
      {
        this.displaySizeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisplaySizeSpecified
    {
      get
      {
        return this.displaySizeFieldSpecified;
      }
      set
      {
        this.displaySizeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Div
    {
      get
      {
        return this.divField;
      }
      set
      {
        this.divField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ListItemMenu
    {
      get
      {
        return this.listItemMenuField;
      }
      set
      {
        this.listItemMenuField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ListItemMenuSpecified
    {
      get
      {
        return this.listItemMenuFieldSpecified;
      }
      set
      {
        this.listItemMenuFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ListItemMenuType ListItemMenuAllowed
    {
      get
      {
        return this.listItemMenuAllowedField;
      }
      set
      {
        this.listItemMenuAllowedField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ListItemMenuAllowedSpecified
    {
      get
      {
        return this.listItemMenuAllowedFieldSpecified;
      }
      set
      {
        this.listItemMenuAllowedFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE EnableLookup
    {
      get
      {
        return this.enableLookupField;
      }
      set
      {
        this.enableLookupField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableLookupSpecified
    {
      get
      {
        return this.enableLookupFieldSpecified;
      }
      set
      {
        this.enableLookupFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ExceptionImage
    {
      get
      {
        return this.exceptionImageField;
      }
      set
      {
        this.exceptionImageField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FieldRef
    {
      get
      {
        return this.fieldRefField;
      }
      set
      {
        this.fieldRefField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE FillInChoice
    {
      get
      {
        return this.fillInChoiceField;
      }
      set
      {
        this.fillInChoiceField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FillInChoiceSpecified
    {
      get
      {
        return this.fillInChoiceFieldSpecified;
      }
      set
      {
        this.fillInChoiceFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Filterable
    {
      get
      {
        return this.filterableField;
      }
      set
      {
        this.filterableField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FilterableSpecified
    {
      get
      {
        return this.filterableFieldSpecified;
      }
      set
      {
        this.filterableFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE FilterableNoRecurrence
    {
      get
      {
        return this.filterableNoRecurrenceField;
      }
      set
      {
        this.filterableNoRecurrenceField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FilterableNoRecurrenceSpecified
    {
      get
      {
        return this.filterableNoRecurrenceFieldSpecified;
      }
      set
      {
        this.filterableNoRecurrenceFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ForcedDisplay
    {
      get
      {
        return this.forcedDisplayField;
      }
      set
      {
        this.forcedDisplayField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ForcePromoteDemote
    {
      get
      {
        return this.forcePromoteDemoteField;
      }
      set
      {
        this.forcePromoteDemoteField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForcePromoteDemoteSpecified
    {
      get
      {
        return this.forcePromoteDemoteFieldSpecified;
      }
      set
      {
        this.forcePromoteDemoteFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DisplayFormat Format
    {
      get
      {
        return this.formatField;
      }
      set
      {
        this.formatField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FormatSpecified
    {
      get
      {
        return this.formatFieldSpecified;
      }
      set
      {
        this.formatFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE FromBaseType
    {
      get
      {
        return this.fromBaseTypeField;
      }
      set
      {
        this.fromBaseTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FromBaseTypeSpecified
    {
      get
      {
        return this.fromBaseTypeFieldSpecified;
      }
      set
      {
        this.fromBaseTypeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HeaderImage
    {
      get
      {
        return this.headerImageField;
      }
      set
      {
        this.headerImageField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Height
    {
      get
      {
        return this.heightField;
      }
      set
      {
        this.heightField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeightSpecified
    {
      get
      {
        return this.heightFieldSpecified;
      }
      set
      {
        this.heightFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Hidden
    {
      get
      {
        return this.hiddenField;
      }
      set
      {
        this.hiddenField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HiddenSpecified
    {
      get
      {
        return this.hiddenFieldSpecified;
      }
      set
      {
        this.hiddenFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HTMLEncode
    {
      get
      {
        return this.hTMLEncodeField;
      }
      set
      {
        this.hTMLEncodeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public IMEMode IMEMode
    {
      get
      {
        return this.iMEModeField;
      }
      set
      {
        this.iMEModeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IMEModeSpecified
    {
      get
      {
        return this.iMEModeFieldSpecified;
      }
      set
      {
        this.iMEModeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Indexed
    {
      get
      {
        return this.indexedField;
      }
      set
      {
        this.indexedField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndexedSpecified
    {
      get
      {
        return this.indexedFieldSpecified;
      }
      set
      {
        this.indexedFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE IsolateStyles
    {
      get
      {
        return this.isolateStylesField;
      }
      set
      {
        this.isolateStylesField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsolateStylesSpecified
    {
      get
      {
        return this.isolateStylesFieldSpecified;
      }
      set
      {
        this.isolateStylesFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE IsRelationship
    {
      get
      {
        return this.isRelationshipField;
      }
      set
      {
        this.isRelationshipField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRelationshipSpecified
    {
      get
      {
        return this.isRelationshipFieldSpecified;
      }
      set
      {
        this.isRelationshipFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string JoinColName
    {
      get
      {
        return this.joinColNameField;
      }
      set
      {
        this.joinColNameField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public JoinType JoinType
    {
      get
      {
        return this.joinTypeField;
      }
      set
      {
        this.joinTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JoinTypeSpecified
    {
      get
      {
        return this.joinTypeFieldSpecified;
      }
      set
      {
        this.joinTypeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string LCID
    {
      get
      {
        return this.lCIDField;
      }
      set
      {
        this.lCIDField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE LinkToItem
    {
      get
      {
        return this.linkToItemField;
      }
      set
      {
        this.linkToItemField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LinkToItemSpecified
    {
      get
      {
        return this.linkToItemFieldSpecified;
      }
      set
      {
        this.linkToItemFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ListItemMenuType LinkToItemAllowed
    {
      get
      {
        return this.linkToItemAllowedField;
      }
      set
      {
        this.linkToItemAllowedField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LinkToItemAllowedSpecified
    {
      get
      {
        return this.linkToItemAllowedFieldSpecified;
      }
      set
      {
        this.linkToItemAllowedFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string List
    {
      get
      {
        return this.listField;
      }
      set
      {
        this.listField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float Max
    {
      get
      {
        return this.maxField;
      }
      set
      {
        this.maxField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxSpecified
    {
      get
      {
        return this.maxFieldSpecified;
      }
      set
      {
        this.maxFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Min
    {
      get
      {
        return this.minField;
      }
      set
      {
        this.minField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Mult
    {
      get
      {
        return this.multField;
      }
      set
      {
        this.multField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultSpecified
    {
      get
      {
        return this.multFieldSpecified;
      }
      set
      {
        this.multFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NegativeFormat
    {
      get
      {
        return this.negativeFormatField;
      }
      set
      {
        this.negativeFormatField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Node
    {
      get
      {
        return this.nodeField;
      }
      set
      {
        this.nodeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE NoEditFormBreak
    {
      get
      {
        return this.noEditFormBreakField;
      }
      set
      {
        this.noEditFormBreakField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoEditFormBreakSpecified
    {
      get
      {
        return this.noEditFormBreakFieldSpecified;
      }
      set
      {
        this.noEditFormBreakFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int NumLines
    {
      get
      {
        return this.numLinesField;
      }
      set
      {
        this.numLinesField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumLinesSpecified
    {
      get
      {
        return this.numLinesFieldSpecified;
      }
      set
      {
        this.numLinesFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Percentage
    {
      get
      {
        return this.percentageField;
      }
      set
      {
        this.percentageField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PercentageSpecified
    {
      get
      {
        return this.percentageFieldSpecified;
      }
      set
      {
        this.percentageFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIAttribute
    {
      get
      {
        return this.pIAttributeField;
      }
      set
      {
        this.pIAttributeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PITarget
    {
      get
      {
        return this.pITargetField;
      }
      set
      {
        this.pITargetField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PrimaryPIAttribute
    {
      get
      {
        return this.primaryPIAttributeField;
      }
      set
      {
        this.primaryPIAttributeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PrimaryPITarget
    {
      get
      {
        return this.primaryPITargetField;
      }
      set
      {
        this.primaryPITargetField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Presence
    {
      get
      {
        return this.presenceField;
      }
      set
      {
        this.presenceField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PresenceSpecified
    {
      get
      {
        return this.presenceFieldSpecified;
      }
      set
      {
        this.presenceFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE PrimaryKey
    {
      get
      {
        return this.primaryKeyField;
      }
      set
      {
        this.primaryKeyField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrimaryKeySpecified
    {
      get
      {
        return this.primaryKeyFieldSpecified;
      }
      set
      {
        this.primaryKeyFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ReadOnly
    {
      get
      {
        return this.readOnlyField;
      }
      set
      {
        this.readOnlyField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadOnlySpecified
    {
      get
      {
        return this.readOnlyFieldSpecified;
      }
      set
      {
        this.readOnlyFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ReadOnlyEnforced
    {
      get
      {
        return this.readOnlyEnforcedField;
      }
      set
      {
        this.readOnlyEnforcedField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadOnlyEnforcedSpecified
    {
      get
      {
        return this.readOnlyEnforcedFieldSpecified;
      }
      set
      {
        this.readOnlyEnforcedFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DeleteBehaviorType RelationshipDeleteBehavior
    {
      get
      {
        return this.relationshipDeleteBehaviorField;
      }
      set
      {
        this.relationshipDeleteBehaviorField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RelationshipDeleteBehaviorSpecified
    {
      get
      {
        return this.relationshipDeleteBehaviorFieldSpecified;
      }
      set
      {
        this.relationshipDeleteBehaviorFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE RenderXMLUsingPattern
    {
      get
      {
        return this.renderXMLUsingPatternField;
      }
      set
      {
        this.renderXMLUsingPatternField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RenderXMLUsingPatternSpecified
    {
      get
      {
        return this.renderXMLUsingPatternFieldSpecified;
      }
      set
      {
        this.renderXMLUsingPatternFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Required
    {
      get
      {
        return this.requiredField;
      }
      set
      {
        this.requiredField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RequiredSpecified
    {
      get
      {
        return this.requiredFieldSpecified;
      }
      set
      {
        this.requiredFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE RestrictedMode
    {
      get
      {
        return this.restrictedModeField;
      }
      set
      {
        this.restrictedModeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RestrictedModeSpecified
    {
      get
      {
        return this.restrictedModeFieldSpecified;
      }
      set
      {
        this.restrictedModeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ResultType
    {
      get
      {
        return this.resultTypeField;
      }
      set
      {
        this.resultTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RichTextMode
    {
      get
      {
        return this.richTextModeField;
      }
      set
      {
        this.richTextModeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE RichText
    {
      get
      {
        return this.richTextField;
      }
      set
      {
        this.richTextField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RichTextSpecified
    {
      get
      {
        return this.richTextFieldSpecified;
      }
      set
      {
        this.richTextFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Sealed
    {
      get
      {
        return this.sealedField;
      }
      set
      {
        this.sealedField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SealedSpecified
    {
      get
      {
        return this.sealedFieldSpecified;
      }
      set
      {
        this.sealedFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE SeperateLine
    {
      get
      {
        return this.seperateLineField;
      }
      set
      {
        this.seperateLineField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SeperateLineSpecified
    {
      get
      {
        return this.seperateLineFieldSpecified;
      }
      set
      {
        this.seperateLineFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SetAs
    {
      get
      {
        return this.setAsField;
      }
      set
      {
        this.setAsField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowAddressBookButton
    {
      get
      {
        return this.showAddressBookButtonField;
      }
      set
      {
        this.showAddressBookButtonField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowAddressBookButtonSpecified
    {
      get
      {
        return this.showAddressBookButtonFieldSpecified;
      }
      set
      {
        this.showAddressBookButtonFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowAlways
    {
      get
      {
        return this.showAlwaysField;
      }
      set
      {
        this.showAlwaysField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowAlwaysSpecified
    {
      get
      {
        return this.showAlwaysFieldSpecified;
      }
      set
      {
        this.showAlwaysFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ShowField
    {
      get
      {
        return this.showFieldField;
      }
      set
      {
        this.showFieldField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInDisplayForm
    {
      get
      {
        return this.showInDisplayFormField;
      }
      set
      {
        this.showInDisplayFormField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInDisplayFormSpecified
    {
      get
      {
        return this.showInDisplayFormFieldSpecified;
      }
      set
      {
        this.showInDisplayFormFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInEditForm
    {
      get
      {
        return this.showInEditFormField;
      }
      set
      {
        this.showInEditFormField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInEditFormSpecified
    {
      get
      {
        return this.showInEditFormFieldSpecified;
      }
      set
      {
        this.showInEditFormFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInFileDlg
    {
      get
      {
        return this.showInFileDlgField;
      }
      set
      {
        this.showInFileDlgField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInFileDlgSpecified
    {
      get
      {
        return this.showInFileDlgFieldSpecified;
      }
      set
      {
        this.showInFileDlgFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInListSettings
    {
      get
      {
        return this.showInListSettingsField;
      }
      set
      {
        this.showInListSettingsField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInListSettingsSpecified
    {
      get
      {
        return this.showInListSettingsFieldSpecified;
      }
      set
      {
        this.showInListSettingsFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInNewForm
    {
      get
      {
        return this.showInNewFormField;
      }
      set
      {
        this.showInNewFormField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInNewFormSpecified
    {
      get
      {
        return this.showInNewFormFieldSpecified;
      }
      set
      {
        this.showInNewFormFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInViewForms
    {
      get
      {
        return this.showInViewFormsField;
      }
      set
      {
        this.showInViewFormsField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInViewFormsSpecified
    {
      get
      {
        return this.showInViewFormsFieldSpecified;
      }
      set
      {
        this.showInViewFormsFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Sortable
    {
      get
      {
        return this.sortableField;
      }
      set
      {
        this.sortableField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SortableSpecified
    {
      get
      {
        return this.sortableFieldSpecified;
      }
      set
      {
        this.sortableFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string StorageTZ
    {
      get
      {
        return this.storageTZField;
      }
      set
      {
        this.storageTZField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string StripWS
    {
      get
      {
        return this.stripWSField;
      }
      set
      {
        this.stripWSField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE SuppressNameDisplay
    {
      get
      {
        return this.suppressNameDisplayField;
      }
      set
      {
        this.suppressNameDisplayField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SuppressNameDisplaySpecified
    {
      get
      {
        return this.suppressNameDisplayFieldSpecified;
      }
      set
      {
        this.suppressNameDisplayFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE TextOnly
    {
      get
      {
        return this.textOnlyField;
      }
      set
      {
        this.textOnlyField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TextOnlySpecified
    {
      get
      {
        return this.textOnlyFieldSpecified;
      }
      set
      {
        this.textOnlyFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Title
    {
      get
      {
        return this.titleField;
      }
      set
      {
        this.titleField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UniqueId
    {
      get
      {
        return this.uniqueIdField;
      }
      set
      {
        this.uniqueIdField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE UnlimitedLengthInDocumentLibrary
    {
      get
      {
        return this.unlimitedLengthInDocumentLibraryField;
      }
      set
      {
        this.unlimitedLengthInDocumentLibraryField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnlimitedLengthInDocumentLibrarySpecified
    {
      get
      {
        return this.unlimitedLengthInDocumentLibraryFieldSpecified;
      }
      set
      {
        this.unlimitedLengthInDocumentLibraryFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncode
    {
      get
      {
        return this.uRLEncodeField;
      }
      set
      {
        this.uRLEncodeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeSpecified
    {
      get
      {
        return this.uRLEncodeFieldSpecified;
      }
      set
      {
        this.uRLEncodeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE URLEncodeAsURL
    {
      get
      {
        return this.uRLEncodeAsURLField;
      }
      set
      {
        this.uRLEncodeAsURLField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool URLEncodeAsURLSpecified
    {
      get
      {
        return this.uRLEncodeAsURLFieldSpecified;
      }
      set
      {
        this.uRLEncodeAsURLFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Version
    {
      get
      {
        return this.versionField;
      }
      set
      {
        this.versionField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE Viewable
    {
      get
      {
        return this.viewableField;
      }
      set
      {
        this.viewableField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ViewableSpecified
    {
      get
      {
        return this.viewableFieldSpecified;
      }
      set
      {
        this.viewableFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE WikiLinking
    {
      get
      {
        return this.wikiLinkingField;
      }
      set
      {
        this.wikiLinkingField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WikiLinkingSpecified
    {
      get
      {
        return this.wikiLinkingFieldSpecified;
      }
      set
      {
        this.wikiLinkingFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Width
    {
      get
      {
        return this.widthField;
      }
      set
      {
        this.widthField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WidthSpecified
    {
      get
      {
        return this.widthFieldSpecified;
      }
      set
      {
        this.widthFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string WebId
    {
      get
      {
        return this.webIdField;
      }
      set
      {
        this.webIdField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string XName
    {
      get
      {
        return this.xNameField;
      }
      set
      {
        this.xNameField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ID
    {
      get
      {
        return this.idField1;
      }
      set
      {
        this.idField1 = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Group
    {
      get
      {
        return this.groupField;
      }
      set
      {
        this.groupField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int MaxLength
    {
      get
      {
        return this.maxLengthField;
      }
      set
      {
        this.maxLengthField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxLengthSpecified
    {
      get
      {
        return this.maxLengthFieldSpecified;
      }
      set
      {
        this.maxLengthFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SourceID
    {
      get
      {
        return this.sourceIDField;
      }
      set
      {
        this.sourceIDField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string StaticName
    {
      get
      {
        return this.staticNameField;
      }
      set
      {
        this.staticNameField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int JoinRowOrdinal
    {
      get
      {
        return this.joinRowOrdinalField;
      }
      set
      {
        this.joinRowOrdinalField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JoinRowOrdinalSpecified
    {
      get
      {
        return this.joinRowOrdinalFieldSpecified;
      }
      set
      {
        this.joinRowOrdinalFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int RowOrdinal
    {
      get
      {
        return this.rowOrdinalField;
      }
      set
      {
        this.rowOrdinalField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RowOrdinalSpecified
    {
      get
      {
        return this.rowOrdinalFieldSpecified;
      }
      set
      {
        this.rowOrdinalFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE ShowInVersionHistory
    {
      get
      {
        return this.showInVersionHistoryField;
      }
      set
      {
        this.showInVersionHistoryField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInVersionHistorySpecified
    {
      get
      {
        return this.showInVersionHistoryFieldSpecified;
      }
      set
      {
        this.showInVersionHistoryFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE PrependId
    {
      get
      {
        return this.prependIdField;
      }
      set
      {
        this.prependIdField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrependIdSpecified
    {
      get
      {
        return this.prependIdFieldSpecified;
      }
      set
      {
        this.prependIdFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TRUEFALSE DisplaceOnUpgrade
    {
      get
      {
        return this.displaceOnUpgradeField;
      }
      set
      {
        this.displaceOnUpgradeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisplaceOnUpgradeSpecified
    {
      get
      {
        return this.displaceOnUpgradeFieldSpecified;
      }
      set
      {
        this.displaceOnUpgradeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UserSelectionMode
    {
      get
      {
        return this.userSelectionModeField;
      }
      set
      {
        this.userSelectionModeField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int UserSelectionScope
    {
      get
      {
        return this.userSelectionScopeField;
      }
      set
      {
        this.userSelectionScopeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserSelectionScopeSpecified
    {
      get
      {
        return this.userSelectionScopeFieldSpecified;
      }
      set
      {
        this.userSelectionScopeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr
    {
      get
      {
        return this.anyAttrField;
      }
      set
      {
        this.anyAttrField = value;
      }
    }
  }
}
