using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ViewApi
{
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmData : DynamicData
    {

        private string nameField;

        private string displayNameField;

        private AccessGroupId accessGroupField;

        private string descriptionField;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private bool deletingField;

        private bool deletingFieldSpecified;

        private FarmSessionSettings settingsField;

        private RDSHLoadBalancingSettings lbSettingsField;

        private DesktopId desktopField;

        private FarmDisplayProtocolSettings displayProtocolSettingsField;

        private int serverErrorThresholdField;

        private bool serverErrorThresholdFieldSpecified;

        private FarmMirageConfigurationOverrides mirageConfigurationOverridesField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string name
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

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string displayName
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

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public AccessGroupId accessGroup
        {
            get
            {
                return this.accessGroupField;
            }
            set
            {
                this.accessGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string description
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

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public bool deleting
        {
            get
            {
                return this.deletingField;
            }
            set
            {
                this.deletingField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool deletingSpecified
        {
            get
            {
                return this.deletingFieldSpecified;
            }
            set
            {
                this.deletingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public FarmSessionSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7)]
        public RDSHLoadBalancingSettings lbSettings
        {
            get
            {
                return this.lbSettingsField;
            }
            set
            {
                this.lbSettingsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8)]
        public DesktopId desktop
        {
            get
            {
                return this.desktopField;
            }
            set
            {
                this.desktopField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 9)]
        public FarmDisplayProtocolSettings displayProtocolSettings
        {
            get
            {
                return this.displayProtocolSettingsField;
            }
            set
            {
                this.displayProtocolSettingsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 10)]
        public int serverErrorThreshold
        {
            get
            {
                return this.serverErrorThresholdField;
            }
            set
            {
                this.serverErrorThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool serverErrorThresholdSpecified
        {
            get
            {
                return this.serverErrorThresholdFieldSpecified;
            }
            set
            {
                this.serverErrorThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 11)]
        public FarmMirageConfigurationOverrides mirageConfigurationOverrides
        {
            get
            {
                return this.mirageConfigurationOverridesField;
            }
            set
            {
                this.mirageConfigurationOverridesField = value;
            }
        }
    }
}
