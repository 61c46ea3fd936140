namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DatastoreRequirementSpec : DynamicData {
    
    private DesktopId desktopIdField;
    
    private FarmId farmIdField;
    
    private bool isFarmField;
    
    private string sourceField;
    
    private BaseImageVmId vmIdField;
    
    private BaseImageSnapshotId snapshotIdField;
    
    private VmTemplateId vmTemplateIdField;
    
    private int poolSizeField;
    
    private bool isPersistentField;
    
    private double userDiskSizeField;
    
    private bool userDiskSizeFieldSpecified;
    
    private bool useVsanField;
    
    private bool useSeparateReplicaAndOSDiskField;
    
    private bool useSeparatePersistentAndOSDiskField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public DesktopId desktopId {
        get {
            return this.desktopIdField;
        }
        set {
            this.desktopIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public FarmId farmId {
        get {
            return this.farmIdField;
        }
        set {
            this.farmIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool isFarm {
        get {
            return this.isFarmField;
        }
        set {
            this.isFarmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public BaseImageVmId vmId {
        get {
            return this.vmIdField;
        }
        set {
            this.vmIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public BaseImageSnapshotId snapshotId {
        get {
            return this.snapshotIdField;
        }
        set {
            this.snapshotIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public VmTemplateId vmTemplateId {
        get {
            return this.vmTemplateIdField;
        }
        set {
            this.vmTemplateIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int poolSize {
        get {
            return this.poolSizeField;
        }
        set {
            this.poolSizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool isPersistent {
        get {
            return this.isPersistentField;
        }
        set {
            this.isPersistentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public double userDiskSize {
        get {
            return this.userDiskSizeField;
        }
        set {
            this.userDiskSizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userDiskSizeSpecified {
        get {
            return this.userDiskSizeFieldSpecified;
        }
        set {
            this.userDiskSizeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool useVsan {
        get {
            return this.useVsanField;
        }
        set {
            this.useVsanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool useSeparateReplicaAndOSDisk {
        get {
            return this.useSeparateReplicaAndOSDiskField;
        }
        set {
            this.useSeparateReplicaAndOSDiskField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool useSeparatePersistentAndOSDisk {
        get {
            return this.useSeparatePersistentAndOSDiskField;
        }
        set {
            this.useSeparatePersistentAndOSDiskField = value;
        }
    }
}
}
