namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopViewStorageAcceleratorSettings : DynamicData {
        
        private bool useViewStorageAcceleratorField;
        
        private string viewComposerDiskTypesField;
        
        private int regenerateViewStorageAcceleratorDaysField;

        private bool regenerateViewStorageAcceleratorDaysFieldSpecified;

        private DesktopBlackoutTime[] blackoutTimesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool useViewStorageAccelerator {
            get {
                return this.useViewStorageAcceleratorField;
            }
            set {
                this.useViewStorageAcceleratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string viewComposerDiskTypes {
            get {
                return this.viewComposerDiskTypesField;
            }
            set {
                this.viewComposerDiskTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int regenerateViewStorageAcceleratorDays {
            get {
                return this.regenerateViewStorageAcceleratorDaysField;
            }
            set {
                this.regenerateViewStorageAcceleratorDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regenerateViewStorageAcceleratorDaysSpecified {
            get {
                return this.regenerateViewStorageAcceleratorDaysFieldSpecified;
            }
            set {
                this.regenerateViewStorageAcceleratorDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("blackoutTimes", Order=3)]
        public DesktopBlackoutTime[] blackoutTimes {
            get {
                return this.blackoutTimesField;
            }
            set {
                this.blackoutTimesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopBlackoutTime : DynamicData {
        
        private string[] daysField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("days", Order=0)]
        public string[] days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
    }
}
