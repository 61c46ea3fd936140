namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalEntitlementBase : DynamicData {
    
    private string displayNameField;
    
    private string aliasNameField;
    
    private string descriptionField;
    
    private string scopeField;
    
    private bool dedicatedField;
    
    private bool fromHomeField;
    
    private bool requireHomeSiteField;
    
    private bool multipleSessionAutoCleanField;
    
    private bool enabledField;
    
    private string[] supportedDisplayProtocolsField;
    
    private string defaultDisplayProtocolField;
    
    private bool allowUsersToChooseProtocolField;
    
    private bool allowUsersToChooseProtocolFieldSpecified;
    
    private bool allowUsersToResetMachinesField;
    
    private bool allowUsersToResetMachinesFieldSpecified;
    
    private bool enableHTMLAccessField;
    
    private bool enableHTMLAccessFieldSpecified;
    
    private bool allowMultipleSessionsPerUserField;
    
    private bool allowMultipleSessionsPerUserFieldSpecified;
    
    private string[] connectionServerRestrictionsField;
    
    private string categoryFolderNameField;
    
    private bool clientRestrictionsField;
    
    private bool clientRestrictionsFieldSpecified;
    
    private bool enableCollaborationField;
    
    private bool enableCollaborationFieldSpecified;
    
    private string[] shortcutLocationsField;
    
    private bool cloudManagedField;
    
    private bool cloudManagedFieldSpecified;
    
    private GlobalEntitlementId backupGEField;
    
    private bool displayAssignedMachineNameField;
    
    private bool displayAssignedMachineNameFieldSpecified;
    
    private bool displayMachineAliasField;
    
    private bool displayMachineAliasFieldSpecified;
    
    private GlobalAccessGroupId globalAccessGroupIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string aliasName {
        get {
            return this.aliasNameField;
        }
        set {
            this.aliasNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string scope {
        get {
            return this.scopeField;
        }
        set {
            this.scopeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool dedicated {
        get {
            return this.dedicatedField;
        }
        set {
            this.dedicatedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool fromHome {
        get {
            return this.fromHomeField;
        }
        set {
            this.fromHomeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool requireHomeSite {
        get {
            return this.requireHomeSiteField;
        }
        set {
            this.requireHomeSiteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool multipleSessionAutoClean {
        get {
            return this.multipleSessionAutoCleanField;
        }
        set {
            this.multipleSessionAutoCleanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("supportedDisplayProtocols", Order=9)]
    public string[] supportedDisplayProtocols {
        get {
            return this.supportedDisplayProtocolsField;
        }
        set {
            this.supportedDisplayProtocolsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string defaultDisplayProtocol {
        get {
            return this.defaultDisplayProtocolField;
        }
        set {
            this.defaultDisplayProtocolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool allowUsersToChooseProtocol {
        get {
            return this.allowUsersToChooseProtocolField;
        }
        set {
            this.allowUsersToChooseProtocolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowUsersToChooseProtocolSpecified {
        get {
            return this.allowUsersToChooseProtocolFieldSpecified;
        }
        set {
            this.allowUsersToChooseProtocolFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool allowUsersToResetMachines {
        get {
            return this.allowUsersToResetMachinesField;
        }
        set {
            this.allowUsersToResetMachinesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowUsersToResetMachinesSpecified {
        get {
            return this.allowUsersToResetMachinesFieldSpecified;
        }
        set {
            this.allowUsersToResetMachinesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool enableHTMLAccess {
        get {
            return this.enableHTMLAccessField;
        }
        set {
            this.enableHTMLAccessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enableHTMLAccessSpecified {
        get {
            return this.enableHTMLAccessFieldSpecified;
        }
        set {
            this.enableHTMLAccessFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool allowMultipleSessionsPerUser {
        get {
            return this.allowMultipleSessionsPerUserField;
        }
        set {
            this.allowMultipleSessionsPerUserField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowMultipleSessionsPerUserSpecified {
        get {
            return this.allowMultipleSessionsPerUserFieldSpecified;
        }
        set {
            this.allowMultipleSessionsPerUserFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("connectionServerRestrictions", Order=15)]
    public string[] connectionServerRestrictions {
        get {
            return this.connectionServerRestrictionsField;
        }
        set {
            this.connectionServerRestrictionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public string categoryFolderName {
        get {
            return this.categoryFolderNameField;
        }
        set {
            this.categoryFolderNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public bool clientRestrictions {
        get {
            return this.clientRestrictionsField;
        }
        set {
            this.clientRestrictionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientRestrictionsSpecified {
        get {
            return this.clientRestrictionsFieldSpecified;
        }
        set {
            this.clientRestrictionsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public bool enableCollaboration {
        get {
            return this.enableCollaborationField;
        }
        set {
            this.enableCollaborationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enableCollaborationSpecified {
        get {
            return this.enableCollaborationFieldSpecified;
        }
        set {
            this.enableCollaborationFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shortcutLocations", Order=19)]
    public string[] shortcutLocations {
        get {
            return this.shortcutLocationsField;
        }
        set {
            this.shortcutLocationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public bool cloudManaged {
        get {
            return this.cloudManagedField;
        }
        set {
            this.cloudManagedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cloudManagedSpecified {
        get {
            return this.cloudManagedFieldSpecified;
        }
        set {
            this.cloudManagedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public GlobalEntitlementId backupGE {
        get {
            return this.backupGEField;
        }
        set {
            this.backupGEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public bool displayAssignedMachineName {
        get {
            return this.displayAssignedMachineNameField;
        }
        set {
            this.displayAssignedMachineNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAssignedMachineNameSpecified {
        get {
            return this.displayAssignedMachineNameFieldSpecified;
        }
        set {
            this.displayAssignedMachineNameFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public bool displayMachineAlias {
        get {
            return this.displayMachineAliasField;
        }
        set {
            this.displayMachineAliasField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayMachineAliasSpecified {
        get {
            return this.displayMachineAliasFieldSpecified;
        }
        set {
            this.displayMachineAliasFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public GlobalAccessGroupId globalAccessGroupId {
        get {
            return this.globalAccessGroupIdField;
        }
        set {
            this.globalAccessGroupIdField = value;
        }
    }
}
}
