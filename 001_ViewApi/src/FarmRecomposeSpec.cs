namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmRecomposeSpec : DynamicData {
        
        private BaseImageVmId parentVmField;
        
        private BaseImageSnapshotId snapshotField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string logoffSettingField;
        
        private bool stopOnFirstErrorField;
        
        private RDSServerId[] rdsServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseImageVmId parentVm {
            get {
                return this.parentVmField;
            }
            set {
                this.parentVmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseImageSnapshotId snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string logoffSetting {
            get {
                return this.logoffSettingField;
            }
            set {
                this.logoffSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool stopOnFirstError {
            get {
                return this.stopOnFirstErrorField;
            }
            set {
                this.stopOnFirstErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rdsServers", Order=5)]
        public RDSServerId[] rdsServers {
            get {
                return this.rdsServersField;
            }
            set {
                this.rdsServersField = value;
            }
        }
    }
}
