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
    public class FarmVirtualCenterData : DynamicData
    {

        private VirtualCenterId virtualCenterField;

        private string parentVmPathField;

        private string snapshotPathField;

        private string parentVmMoidField;

        private string snapshotMoidField;

        private string pendingImageParentVmPathField;

        private string pendingImageSnapshotPathField;

        private string pendingImageParentVmMoidField;

        private string pendingImageSnapshotMoidField;

        private ImageManagementStreamId imageManagementStreamField;

        private ImageManagementTagId imageManagementTagField;

        private ImageManagementStreamId pendingImageManagementStreamField;

        private ImageManagementTagId pendingImageManagementTagField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string parentVmPath
        {
            get
            {
                return this.parentVmPathField;
            }
            set
            {
                this.parentVmPathField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string snapshotPath
        {
            get
            {
                return this.snapshotPathField;
            }
            set
            {
                this.snapshotPathField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string parentVmMoid
        {
            get
            {
                return this.parentVmMoidField;
            }
            set
            {
                this.parentVmMoidField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public string snapshotMoid
        {
            get
            {
                return this.snapshotMoidField;
            }
            set
            {
                this.snapshotMoidField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public string pendingImageParentVmPath
        {
            get
            {
                return this.pendingImageParentVmPathField;
            }
            set
            {
                this.pendingImageParentVmPathField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public string pendingImageSnapshotPath
        {
            get
            {
                return this.pendingImageSnapshotPathField;
            }
            set
            {
                this.pendingImageSnapshotPathField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7)]
        public string pendingImageParentVmMoid
        {
            get
            {
                return this.pendingImageParentVmMoidField;
            }
            set
            {
                this.pendingImageParentVmMoidField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8)]
        public string pendingImageSnapshotMoid
        {
            get
            {
                return this.pendingImageSnapshotMoidField;
            }
            set
            {
                this.pendingImageSnapshotMoidField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 9)]
        public ImageManagementStreamId imageManagementStream
        {
            get
            {
                return this.imageManagementStreamField;
            }
            set
            {
                this.imageManagementStreamField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 10)]
        public ImageManagementTagId imageManagementTag
        {
            get
            {
                return this.imageManagementTagField;
            }
            set
            {
                this.imageManagementTagField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 11)]
        public ImageManagementStreamId pendingImageManagementStream
        {
            get
            {
                return this.pendingImageManagementStreamField;
            }
            set
            {
                this.pendingImageManagementStreamField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 12)]
        public ImageManagementTagId pendingImageManagementTag
        {
            get
            {
                return this.pendingImageManagementTagField;
            }
            set
            {
                this.pendingImageManagementTagField = value;
            }
        }
    }
}
