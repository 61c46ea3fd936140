namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DesktopPushImageSpec : DynamicData {
        
        private BaseImageVmId parentVmField;
        
        private BaseImageSnapshotId snapshotField;
        
        private DesktopPushImageSettings settingsField;
        
        private bool selectivePushImageField;
        
        private bool selectivePushImageFieldSpecified;
        
        private MachineId[] machinesField;
        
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
        public DesktopPushImageSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool selectivePushImage {
            get {
                return this.selectivePushImageField;
            }
            set {
                this.selectivePushImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectivePushImageSpecified {
            get {
                return this.selectivePushImageFieldSpecified;
            }
            set {
                this.selectivePushImageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("machines", Order=4)]
        public MachineId[] machines {
            get {
                return this.machinesField;
            }
            set {
                this.machinesField = value;
            }
        }
    }
}
