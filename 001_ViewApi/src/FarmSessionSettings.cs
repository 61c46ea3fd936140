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
    public class FarmSessionSettings : DynamicData
    {

        private string disconnectedSessionTimeoutPolicyField;

        private int disconnectedSessionTimeoutMinutesField;

        private bool disconnectedSessionTimeoutMinutesFieldSpecified;

        private string emptySessionTimeoutPolicyField;

        private int emptySessionTimeoutMinutesField;

        private bool emptySessionTimeoutMinutesFieldSpecified;

        private bool logoffAfterTimeoutField;

        private string preLaunchSessionTimeoutPolicyField;

        private int preLaunchSessionTimeoutMinutesField;

        private bool preLaunchSessionTimeoutMinutesFieldSpecified;

        private string sessionTimeoutPolicyField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string disconnectedSessionTimeoutPolicy
        {
            get
            {
                return this.disconnectedSessionTimeoutPolicyField;
            }
            set
            {
                this.disconnectedSessionTimeoutPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public int disconnectedSessionTimeoutMinutes
        {
            get
            {
                return this.disconnectedSessionTimeoutMinutesField;
            }
            set
            {
                this.disconnectedSessionTimeoutMinutesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool disconnectedSessionTimeoutMinutesSpecified
        {
            get
            {
                return this.disconnectedSessionTimeoutMinutesFieldSpecified;
            }
            set
            {
                this.disconnectedSessionTimeoutMinutesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string emptySessionTimeoutPolicy
        {
            get
            {
                return this.emptySessionTimeoutPolicyField;
            }
            set
            {
                this.emptySessionTimeoutPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public int emptySessionTimeoutMinutes
        {
            get
            {
                return this.emptySessionTimeoutMinutesField;
            }
            set
            {
                this.emptySessionTimeoutMinutesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool emptySessionTimeoutMinutesSpecified
        {
            get
            {
                return this.emptySessionTimeoutMinutesFieldSpecified;
            }
            set
            {
                this.emptySessionTimeoutMinutesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public bool logoffAfterTimeout
        {
            get
            {
                return this.logoffAfterTimeoutField;
            }
            set
            {
                this.logoffAfterTimeoutField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public string preLaunchSessionTimeoutPolicy
        {
            get
            {
                return this.preLaunchSessionTimeoutPolicyField;
            }
            set
            {
                this.preLaunchSessionTimeoutPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public int preLaunchSessionTimeoutMinutes
        {
            get
            {
                return this.preLaunchSessionTimeoutMinutesField;
            }
            set
            {
                this.preLaunchSessionTimeoutMinutesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool preLaunchSessionTimeoutMinutesSpecified
        {
            get
            {
                return this.preLaunchSessionTimeoutMinutesFieldSpecified;
            }
            set
            {
                this.preLaunchSessionTimeoutMinutesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7)]
        public string sessionTimeoutPolicy
        {
            get
            {
                return this.sessionTimeoutPolicyField;
            }
            set
            {
                this.sessionTimeoutPolicyField = value;
            }
        }
    }
}
