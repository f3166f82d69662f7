namespace WSPTools.BaseLibrary.SharePoint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sharepoint/")]
    public class RibbonType {
        
        private TabsType tabsField;
        
        private ContextualTabsType contextualTabsField;
        
        private string idField;
        
        private string image32by32GroupPopupDefaultField;
        
        private string image32by32GroupPopupDefaultClassField;
        
        private string imageArrowGroupPopupField;
        
        private string imageArrowGroupPopupClassField;
        
        private string imageDownArrowField;
        
        private string imageDownArrowClassField;
        
        private string imageSideArrowField;
        
        private string imageSideArrowClassField;
        
        private string rootEventCommandField;
        
        private string tabSwitchCommandField;
        
        private string textDirectionField;
        
        private string toolTipFooterTextField;
        
        private string toolTipFooterImage16by16Field;
        
        private string toolTipFooterImage16by16ClassField;
        
        private string toolTipDisabledCommandImage16by16Field;
        
        private string toolTipDisabledCommandImage16by16ClassField;
        
        private string toolTipDisabledCommandDescriptionField;
        
        private string toolTipDisabledCommandTitleField;
        
        private string toolTipDisabledCommandHelpKeyField;
        
        private string shortcutKeyJumpToRibbon_CtrlField;
        
        private string shortcutKeyJumpToRibbon_AltField;
        
        private string shortcutKeyJumpToRibbon_ShiftField;
        
        private string shortcutKeyJumpToRibbon_AccessKeyField;
        
        private string shortcutKeyJumpToFirstControl_CtrlField;
        
        private string shortcutKeyJumpToFirstControl_AltField;
        
        private string shortcutKeyJumpToFirstControl_ShiftField;
        
        private string shortcutKeyJumpToFirstControl_AccessKeyField;
        
        private string jawsContextualTabTextField;
        
        private string jawsTabPositionTextField;

        /// <remarks/>
        public TabsType Tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }

        /// <remarks/>
        public ContextualTabsType ContextualTabs {
            get {
                return this.contextualTabsField;
            }
            set {
                this.contextualTabsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Image32by32GroupPopupDefault {
            get {
                return this.image32by32GroupPopupDefaultField;
            }
            set {
                this.image32by32GroupPopupDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Image32by32GroupPopupDefaultClass {
            get {
                return this.image32by32GroupPopupDefaultClassField;
            }
            set {
                this.image32by32GroupPopupDefaultClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageArrowGroupPopup {
            get {
                return this.imageArrowGroupPopupField;
            }
            set {
                this.imageArrowGroupPopupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageArrowGroupPopupClass {
            get {
                return this.imageArrowGroupPopupClassField;
            }
            set {
                this.imageArrowGroupPopupClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageDownArrow {
            get {
                return this.imageDownArrowField;
            }
            set {
                this.imageDownArrowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageDownArrowClass {
            get {
                return this.imageDownArrowClassField;
            }
            set {
                this.imageDownArrowClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageSideArrow {
            get {
                return this.imageSideArrowField;
            }
            set {
                this.imageSideArrowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageSideArrowClass {
            get {
                return this.imageSideArrowClassField;
            }
            set {
                this.imageSideArrowClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RootEventCommand {
            get {
                return this.rootEventCommandField;
            }
            set {
                this.rootEventCommandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TabSwitchCommand {
            get {
                return this.tabSwitchCommandField;
            }
            set {
                this.tabSwitchCommandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TextDirection {
            get {
                return this.textDirectionField;
            }
            set {
                this.textDirectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipFooterText {
            get {
                return this.toolTipFooterTextField;
            }
            set {
                this.toolTipFooterTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipFooterImage16by16 {
            get {
                return this.toolTipFooterImage16by16Field;
            }
            set {
                this.toolTipFooterImage16by16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipFooterImage16by16Class {
            get {
                return this.toolTipFooterImage16by16ClassField;
            }
            set {
                this.toolTipFooterImage16by16ClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandImage16by16 {
            get {
                return this.toolTipDisabledCommandImage16by16Field;
            }
            set {
                this.toolTipDisabledCommandImage16by16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandImage16by16Class {
            get {
                return this.toolTipDisabledCommandImage16by16ClassField;
            }
            set {
                this.toolTipDisabledCommandImage16by16ClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandDescription {
            get {
                return this.toolTipDisabledCommandDescriptionField;
            }
            set {
                this.toolTipDisabledCommandDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandTitle {
            get {
                return this.toolTipDisabledCommandTitleField;
            }
            set {
                this.toolTipDisabledCommandTitleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolTipDisabledCommandHelpKey {
            get {
                return this.toolTipDisabledCommandHelpKeyField;
            }
            set {
                this.toolTipDisabledCommandHelpKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_Ctrl {
            get {
                return this.shortcutKeyJumpToRibbon_CtrlField;
            }
            set {
                this.shortcutKeyJumpToRibbon_CtrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_Alt {
            get {
                return this.shortcutKeyJumpToRibbon_AltField;
            }
            set {
                this.shortcutKeyJumpToRibbon_AltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_Shift {
            get {
                return this.shortcutKeyJumpToRibbon_ShiftField;
            }
            set {
                this.shortcutKeyJumpToRibbon_ShiftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToRibbon_AccessKey {
            get {
                return this.shortcutKeyJumpToRibbon_AccessKeyField;
            }
            set {
                this.shortcutKeyJumpToRibbon_AccessKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_Ctrl {
            get {
                return this.shortcutKeyJumpToFirstControl_CtrlField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_CtrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_Alt {
            get {
                return this.shortcutKeyJumpToFirstControl_AltField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_AltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_Shift {
            get {
                return this.shortcutKeyJumpToFirstControl_ShiftField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_ShiftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutKeyJumpToFirstControl_AccessKey {
            get {
                return this.shortcutKeyJumpToFirstControl_AccessKeyField;
            }
            set {
                this.shortcutKeyJumpToFirstControl_AccessKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JawsContextualTabText {
            get {
                return this.jawsContextualTabTextField;
            }
            set {
                this.jawsContextualTabTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JawsTabPositionText {
            get {
                return this.jawsTabPositionTextField;
            }
            set {
                this.jawsTabPositionTextField = value;
            }
        }
    }
}
