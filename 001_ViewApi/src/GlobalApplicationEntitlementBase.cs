namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalApplicationEntitlementBase : DynamicData {
    
    private string displayNameField;
    
    private string aliasNameField;
    
    private string descriptionField;
    
    private string scopeField;
    
    private bool fromHomeField;
    
    private bool requireHomeSiteField;
    
    private bool multipleSessionAutoCleanField;
    
    private bool enabledField;
    
    private string[] supportedDisplayProtocolsField;
    
    private string defaultDisplayProtocolField;
    
    private bool allowUsersToChooseProtocolField;
    
    private bool enableHTMLAccessField;
    
    private bool enableHTMLAccessFieldSpecified;
    
    private string[] connectionServerRestrictionsField;
    
    private bool enablePreLaunchField;
    
    private bool enablePreLaunchFieldSpecified;
    
    private string categoryFolderNameField;
    
    private bool clientRestrictionsField;
    
    private bool clientRestrictionsFieldSpecified;
    
    private string[] shortcutLocationsField;
    
    private string multiSessionModeField;
    
    private GlobalApplicationEntitlementId backupGAEField;
    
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
    public bool fromHome {
        get {
            return this.fromHomeField;
        }
        set {
            this.fromHomeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool requireHomeSite {
        get {
            return this.requireHomeSiteField;
        }
        set {
            this.requireHomeSiteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool multipleSessionAutoClean {
        get {
            return this.multipleSessionAutoCleanField;
        }
        set {
            this.multipleSessionAutoCleanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("supportedDisplayProtocols", Order=8)]
    public string[] supportedDisplayProtocols {
        get {
            return this.supportedDisplayProtocolsField;
        }
        set {
            this.supportedDisplayProtocolsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string defaultDisplayProtocol {
        get {
            return this.defaultDisplayProtocolField;
        }
        set {
            this.defaultDisplayProtocolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool allowUsersToChooseProtocol {
        get {
            return this.allowUsersToChooseProtocolField;
        }
        set {
            this.allowUsersToChooseProtocolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
    
    [System.Xml.Serialization.XmlElementAttribute("connectionServerRestrictions", Order=12)]
    public string[] connectionServerRestrictions {
        get {
            return this.connectionServerRestrictionsField;
        }
        set {
            this.connectionServerRestrictionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool enablePreLaunch {
        get {
            return this.enablePreLaunchField;
        }
        set {
            this.enablePreLaunchField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enablePreLaunchSpecified {
        get {
            return this.enablePreLaunchFieldSpecified;
        }
        set {
            this.enablePreLaunchFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string categoryFolderName {
        get {
            return this.categoryFolderNameField;
        }
        set {
            this.categoryFolderNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
    
    [System.Xml.Serialization.XmlElementAttribute("shortcutLocations", Order=16)]
    public string[] shortcutLocations {
        get {
            return this.shortcutLocationsField;
        }
        set {
            this.shortcutLocationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string multiSessionMode {
        get {
            return this.multiSessionModeField;
        }
        set {
            this.multiSessionModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public GlobalApplicationEntitlementId backupGAE {
        get {
            return this.backupGAEField;
        }
        set {
            this.backupGAEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
