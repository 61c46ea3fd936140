namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class BaseImageSnapshotIncompatibleReasons : DynamicData {
        
        private bool poweredOnField;
        
        private bool incompatibleInstantCloneVmHwVersionField;
        
        private bool incompatibleInstantCloneVmHwVersionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool poweredOn {
            get {
                return this.poweredOnField;
            }
            set {
                this.poweredOnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool incompatibleInstantCloneVmHwVersion {
            get {
                return this.incompatibleInstantCloneVmHwVersionField;
            }
            set {
                this.incompatibleInstantCloneVmHwVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incompatibleInstantCloneVmHwVersionSpecified {
            get {
                return this.incompatibleInstantCloneVmHwVersionFieldSpecified;
            }
            set {
                this.incompatibleInstantCloneVmHwVersionFieldSpecified = value;
            }
        }
    }
}
