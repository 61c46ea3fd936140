namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class BaseImageVmIncompatibleReasons : DynamicData {
        
        private bool inUseByDesktopField;
        
        private bool inUseByLinkedCloneDesktopField;
        
        private bool viewComposerReplicaField;
        
        private bool unsupportedOSForLinkedCloneFarmField;
        
        private bool unsupportedOSForLinkedCloneFarmFieldSpecified;
        
        private bool unsupportedOSField;
        
        private bool noSnapshotsField;
        
        private bool instantInternalField;
        
        private bool instantInternalFieldSpecified;
        
        private bool inUseByInstantCloneDesktopField;

        private bool inUseByInstantCloneDesktopFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool inUseByDesktop {
            get {
                return this.inUseByDesktopField;
            }
            set {
                this.inUseByDesktopField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool inUseByLinkedCloneDesktop {
            get {
                return this.inUseByLinkedCloneDesktopField;
            }
            set {
                this.inUseByLinkedCloneDesktopField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool viewComposerReplica {
            get {
                return this.viewComposerReplicaField;
            }
            set {
                this.viewComposerReplicaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool unsupportedOSForLinkedCloneFarm {
            get {
                return this.unsupportedOSForLinkedCloneFarmField;
            }
            set {
                this.unsupportedOSForLinkedCloneFarmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unsupportedOSForLinkedCloneFarmSpecified {
            get {
                return this.unsupportedOSForLinkedCloneFarmFieldSpecified;
            }
            set {
                this.unsupportedOSForLinkedCloneFarmFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool unsupportedOS {
            get {
                return this.unsupportedOSField;
            }
            set {
                this.unsupportedOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool noSnapshots {
            get {
                return this.noSnapshotsField;
            }
            set {
                this.noSnapshotsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool instantInternal {
            get {
                return this.instantInternalField;
            }
            set {
                this.instantInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantInternalSpecified {
            get {
                return this.instantInternalFieldSpecified;
            }
            set {
                this.instantInternalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inUseByInstantCloneDesktop {
            get {
                return this.inUseByInstantCloneDesktopField;
            }
            set {
                this.inUseByInstantCloneDesktopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inUseByInstantCloneDesktopSpecified {
            get {
                return this.inUseByInstantCloneDesktopFieldSpecified;
            }
            set {
                this.inUseByInstantCloneDesktopFieldSpecified = value;
            }
        }
    }
}
