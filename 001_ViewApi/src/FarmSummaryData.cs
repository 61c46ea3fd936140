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
    public class FarmSummaryData : DynamicData
    {

        private string typeField;

        private string sourceField;

        private string imageSourceField;

        private string nameField;

        private string displayNameField;

        private string descriptionField;

        private AccessGroupId accessGroupField;

        private string accessGroupNameField;

        private bool enabledField;

        private bool provisioningEnabledField;

        private bool provisioningEnabledFieldSpecified;

        private bool deletingField;

        private bool deletingFieldSpecified;

        private DesktopId desktopField;

        private string desktopNameField;

        private int rdsServerCountField;

        private int applicationCountField;

        private string maxSessionsTypeField;

        private long maximumNumberOfSessionsField;

        private bool maximumNumberOfSessionsFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string type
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

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string imageSource
        {
            get
            {
                return this.imageSourceField;
            }
            set
            {
                this.imageSourceField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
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
        [XmlElementAttribute(Order = 4)]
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
        [XmlElementAttribute(Order = 5)]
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
        [XmlElementAttribute(Order = 6)]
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
        [XmlElementAttribute(Order = 7)]
        public string accessGroupName
        {
            get
            {
                return this.accessGroupNameField;
            }
            set
            {
                this.accessGroupNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8)]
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
        [XmlElementAttribute(Order = 9)]
        public bool provisioningEnabled
        {
            get
            {
                return this.provisioningEnabledField;
            }
            set
            {
                this.provisioningEnabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool provisioningEnabledSpecified
        {
            get
            {
                return this.provisioningEnabledFieldSpecified;
            }
            set
            {
                this.provisioningEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 10)]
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
        [XmlElementAttribute(Order = 11)]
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
        [XmlElementAttribute(Order = 12)]
        public string desktopName
        {
            get
            {
                return this.desktopNameField;
            }
            set
            {
                this.desktopNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 13)]
        public int rdsServerCount
        {
            get
            {
                return this.rdsServerCountField;
            }
            set
            {
                this.rdsServerCountField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 14)]
        public int applicationCount
        {
            get
            {
                return this.applicationCountField;
            }
            set
            {
                this.applicationCountField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 15)]
        public string maxSessionsType
        {
            get
            {
                return this.maxSessionsTypeField;
            }
            set
            {
                this.maxSessionsTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 16)]
        public long maximumNumberOfSessions
        {
            get
            {
                return this.maximumNumberOfSessionsField;
            }
            set
            {
                this.maximumNumberOfSessionsField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool maximumNumberOfSessionsSpecified
        {
            get
            {
                return this.maximumNumberOfSessionsFieldSpecified;
            }
            set
            {
                this.maximumNumberOfSessionsFieldSpecified = value;
            }
        }
    }
}
