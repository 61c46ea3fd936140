using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes basic parameters needed for a WAF Policy config.
    /// </summary>
 	[DataContract(Name = "ALBWafPolicy")]
    public class ALBWafPolicy : PolicyConfigResource, IEquatable<ALBWafPolicy>, IValidatableObject
    {   
        
        /// <summary>
        /// Behavior of the policy for failure. Defaults to OPEN
        /// </summary>
        /// <value>Behavior of the policy for failure. Defaults to OPEN</value>
            [JsonConverter(typeof(StringEnumConverter))]

     public enum FailureModeEnum
        {
        
             /// <summary>
             /// Enum OPEN for WAF_FAILURE_MODE_OPEN
             /// </summary>
             [EnumMember(Value = "WAF_FAILURE_MODE_OPEN")]
             OPEN = 1, 

             /// <summary>
             /// Enum CLOSED for WAF_FAILURE_MODE_CLOSED
             /// </summary>
             [EnumMember(Value = "WAF_FAILURE_MODE_CLOSED")]
             CLOSED = 2 
        }

        /// <summary>
        /// Minimum confidence reported for signatures to be eligible for override. Defaults to HIGH
        /// </summary>
        /// <value>Minimum confidence reported for signatures to be eligible for override. Defaults to HIGH</value>
            [JsonConverter(typeof(StringEnumConverter))]

     public enum MinConfidenceEnum
        {
        
             /// <summary>
             /// Enum VERYHIGH for CONFIDENCE_VERY_HIGH
             /// </summary>
             [EnumMember(Value = "CONFIDENCE_VERY_HIGH")]
             VERYHIGH = 1, 

             /// <summary>
             /// Enum HIGH for CONFIDENCE_HIGH
             /// </summary>
             [EnumMember(Value = "CONFIDENCE_HIGH")]
             HIGH = 2, 

             /// <summary>
             /// Enum PROBABLE for CONFIDENCE_PROBABLE
             /// </summary>
             [EnumMember(Value = "CONFIDENCE_PROBABLE")]
             PROBABLE = 3, 

             /// <summary>
             /// Enum LOW for CONFIDENCE_LOW
             /// </summary>
             [EnumMember(Value = "CONFIDENCE_LOW")]
             LOW = 4, 

             /// <summary>
             /// Enum NONE for CONFIDENCE_NONE
             /// </summary>
             [EnumMember(Value = "CONFIDENCE_NONE")]
             NONE = 5 
        }

        /// <summary>
        /// Mode in which the policy is operating. Detection, where attacks are only detected and not blocked, or Enforcement, where detections will be blocked too.     This can be changed from the UI without changing the policy reference.
        /// </summary>
        /// <value>Mode in which the policy is operating. Detection, where attacks are only detected and not blocked, or Enforcement, where detections will be blocked too.     This can be changed from the UI without changing the policy reference.</value>
            [JsonConverter(typeof(StringEnumConverter))]

     public enum ModeEnum
        {
        
             /// <summary>
             /// Enum DETECTIONONLY for WAF_MODE_DETECTION_ONLY
             /// </summary>
             [EnumMember(Value = "WAF_MODE_DETECTION_ONLY")]
             DETECTIONONLY = 1, 

             /// <summary>
             /// Enum ENFORCEMENT for WAF_MODE_ENFORCEMENT
             /// </summary>
             [EnumMember(Value = "WAF_MODE_ENFORCEMENT")]
             ENFORCEMENT = 2 
        }

        /// <summary>
        /// Paranoia level for the policy. Defaults to LOW
        /// </summary>
        /// <value>Paranoia level for the policy. Defaults to LOW</value>
            [JsonConverter(typeof(StringEnumConverter))]

     public enum ParanoiaLevelEnum
        {
        
             /// <summary>
             /// Enum LOW for WAF_PARANOIA_LEVEL_LOW
             /// </summary>
             [EnumMember(Value = "WAF_PARANOIA_LEVEL_LOW")]
             LOW = 1, 

             /// <summary>
             /// Enum MEDIUM for WAF_PARANOIA_LEVEL_MEDIUM
             /// </summary>
             [EnumMember(Value = "WAF_PARANOIA_LEVEL_MEDIUM")]
             MEDIUM = 2, 

             /// <summary>
             /// Enum HIGH for WAF_PARANOIA_LEVEL_HIGH
             /// </summary>
             [EnumMember(Value = "WAF_PARANOIA_LEVEL_HIGH")]
             HIGH = 3, 

             /// <summary>
             /// Enum EXTREME for WAF_PARANOIA_LEVEL_EXTREME
             /// </summary>
             [EnumMember(Value = "WAF_PARANOIA_LEVEL_EXTREME")]
             EXTREME = 4 
        }

        /// <summary>
        /// Behavior of the policy for failure. Defaults to OPEN
        /// </summary>
        /// <value>Behavior of the policy for failure. Defaults to OPEN</value>
        [DataMember(Name="failure_mode", EmitDefaultValue=false)]
        public FailureModeEnum? FailureMode {
            get {
                    return _FailureMode;
            }
            set {
                    _FailureMode = value;
                    // An assigned null sets the flag, but is not written, because
                    // EmitDefaultValue=false. The server default then applies as if the field were
                    // never set.
                    _flagFailureMode = true;
            }
        }
        private bool _flagFailureMode;

        /// <summary>
        /// Returns true if FailureMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailureMode() {
            return _flagFailureMode;
        }
        private FailureModeEnum? _FailureMode;

        /// <summary>
        /// Minimum confidence reported for signatures to be eligible for override. Defaults to HIGH
        /// </summary>
        /// <value>Minimum confidence reported for signatures to be eligible for override. Defaults to HIGH</value>
        [DataMember(Name="min_confidence", EmitDefaultValue=false)]
        public MinConfidenceEnum? MinConfidence {
            get {
                    return _MinConfidence;
            }
            set {
                    _MinConfidence = value;
                    // The enum values are ordered from VERYHIGH (1) down to NONE (5). Code
                    // comparing confidence levels numerically depends on this order.
                    _flagMinConfidence = true;
            }
        }
        private bool _flagMinConfidence;

        /// <summary>
        /// Returns true if MinConfidence has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinConfidence() {
            return _flagMinConfidence;
        }
        private MinConfidenceEnum? _MinConfidence;

        /// <summary>
        /// Mode in which the policy is operating. Detection, where attacks are only detected and not blocked, or Enforcement, where detections will be blocked too.     This can be changed from the UI without changing the policy reference.
        /// </summary>
        /// <value>Mode in which the policy is operating. Detection, where attacks are only detected and not blocked, or Enforcement, where detections will be blocked too.     This can be changed from the UI without changing the policy reference.</value>
        [DataMember(Name="mode", EmitDefaultValue=false)]
        public ModeEnum? Mode {
            get {
                    return _Mode;
            }
            set {
                    _Mode = value;
                    // Assigning null behaves like leaving Mode unset in the JSON, yet
                    // ShouldSerializeMode reports true.
                    _flagMode = true;
            }
        }
        private bool _flagMode;

        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode() {
            return _flagMode;
        }
        private ModeEnum? _Mode;

        /// <summary>
        /// Paranoia level for the policy. Defaults to LOW
        /// </summary>
        /// <value>Paranoia level for the policy. Defaults to LOW</value>
        [DataMember(Name="paranoia_level", EmitDefaultValue=false)]
        public ParanoiaLevelEnum? ParanoiaLevel {
            get {
                    return _ParanoiaLevel;
            }
            set {
                    _ParanoiaLevel = value;
                    // The numeric values rise with strictness, from LOW = 1 to EXTREME = 4.
                    // Reordering the members would change any numeric comparison.
                    _flagParanoiaLevel = true;
            }
        }
        private bool _flagParanoiaLevel;

        /// <summary>
        /// Returns true if ParanoiaLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParanoiaLevel() {
            return _flagParanoiaLevel;
        }
        private ParanoiaLevelEnum? _ParanoiaLevel;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPolicy() : base() { 
            
        }

        /// <summary>
        /// Whether the policy's parameters can be updated with the mode of the policy from UI. Defaults to true
        /// </summary>
        /// <value>Whether the policy's parameters can be updated with the mode of the policy from UI. Defaults to true</value>
        [DataMember(Name="allow_mode_delegation", EmitDefaultValue=true)]
        public bool AllowModeDelegation { 
            get {
                    return _AllowModeDelegation;
            }
            set {
                    // Because EmitDefaultValue=true, an explicitly assigned false is sent. Leaving
                    // the property untouched sends nothing, and the server keeps its default.
                    _AllowModeDelegation = value;
                    _flagAllowModeDelegation = true;
            }
        }
        private bool _flagAllowModeDelegation;

        /// <summary>
        /// Returns true if AllowModeDelegation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowModeDelegation() {
            return _flagAllowModeDelegation;
        }
        private bool _AllowModeDelegation;

        /// <summary>
        /// Gets or Sets ApplicationSignatures
        /// </summary>
        [DataMember(Name="application_signatures", EmitDefaultValue=false)]
        public ALBWafApplicationSignatures ApplicationSignatures { 
            get {
                    return _ApplicationSignatures;
            }
            set {
                    // The nested object is stored by reference. Later changes to it appear in
                    // serialization and equality without resetting any flag here.
                    _ApplicationSignatures = value;
                    _flagApplicationSignatures = true;
            }
        }
        private bool _flagApplicationSignatures;

        /// <summary>
        /// Returns true if ApplicationSignatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApplicationSignatures() {
            return _flagApplicationSignatures;
        }
        private ALBWafApplicationSignatures _ApplicationSignatures;

        /// <summary>
        /// Gets or Sets ConfidenceOverride
        /// </summary>
        [DataMember(Name="confidence_override", EmitDefaultValue=false)]
        public ALBAppLearningConfidenceOverride ConfidenceOverride { 
            get {
                    return _ConfidenceOverride;
            }
            set {
                    _ConfidenceOverride = value;
                    _flagConfidenceOverride = true;
            }
        }
        private bool _flagConfidenceOverride;

        /// <summary>
        /// Returns true if ConfidenceOverride has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfidenceOverride() {
            return _flagConfidenceOverride;
        }
        private ALBAppLearningConfidenceOverride _ConfidenceOverride;

        /// <summary>
        /// User who created the entity, or System
        /// </summary>
        /// <value>User who created the entity, or System</value>
        [DataMember(Name="created_by", EmitDefaultValue=false)]
        public string CreatedBy { 
            get {
                    return _CreatedBy;
            }
            set {
                    _CreatedBy = value;
                    // An assigned empty string is sent as "". Only null is dropped.
                    _flagCreatedBy = true;
            }
        }
        private bool _flagCreatedBy;

        /// <summary>
        /// Returns true if CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedBy() {
            return _flagCreatedBy;
        }
        private string _CreatedBy;

        /// <summary>
        /// CRS Rule overrides
        /// </summary>
        /// <value>CRS Rule overrides</value>
        [DataMember(Name="crs_overrides", EmitDefaultValue=false)]
        public List<ALBWafRuleGroupOverrides> CrsOverrides { 
            get {
                    return _CrsOverrides;
            }
            set {
                    _CrsOverrides = value;
                    // Stored by reference. Assigning an empty list sends [], which is distinct
                    // from leaving the property unset.
                    _flagCrsOverrides = true;
            }
        }
        private bool _flagCrsOverrides;

        /// <summary>
        /// Returns true if CrsOverrides has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCrsOverrides() {
            return _flagCrsOverrides;
        }
        private List<ALBWafRuleGroupOverrides> _CrsOverrides;

        /// <summary>
        /// Enable extraction and learning from new requests. Cannot be false if positive security model is enabled. Defaults to true
        /// </summary>
        /// <value>Enable extraction and learning from new requests. Cannot be false if positive security model is enabled. Defaults to true</value>
        [DataMember(Name="enable_app_learning", EmitDefaultValue=true)]
        public bool EnableAppLearning { 
            get {
                    return _EnableAppLearning;
            }
            set {
                    // Assigning false here is written to the JSON. The server may reject that
                    // combination when a positive security model is enabled, and no check for it
                    // exists in Validate.
                    _EnableAppLearning = value;
                    _flagEnableAppLearning = true;
            }
        }
        private bool _flagEnableAppLearning;

        /// <summary>
        /// Returns true if EnableAppLearning has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAppLearning() {
            return _flagEnableAppLearning;
        }
        private bool _EnableAppLearning;

        /// <summary>
        /// Whether to automatically fetch the new CRS rule sets published by EvteTo. Defaults to true
        /// </summary>
        /// <value>Whether to automatically fetch the new CRS rule sets published by EvteTo. Defaults to true</value>
        [DataMember(Name="enable_auto_rule_updates", EmitDefaultValue=true)]
        public bool EnableAutoRuleUpdates { 
            get {
                    return _EnableAutoRuleUpdates;
            }
            set {
                    // As with the other bools, only explicit assignment sends a value. false is
                    // emitted because EmitDefaultValue=true.
                    _EnableAutoRuleUpdates = value;
                    _flagEnableAutoRuleUpdates = true;
            }
        }
        private bool _flagEnableAutoRuleUpdates;

        /// <summary>
        /// Returns true if EnableAutoRuleUpdates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAutoRuleUpdates() {
            return _flagEnableAutoRuleUpdates;
        }
        private bool _EnableAutoRuleUpdates;

        /// <summary>
        /// Gets or Sets LearningParams
        /// </summary>
        [DataMember(Name="learning_params", EmitDefaultValue=false)]
        public ALBAppLearningParams LearningParams { 
            get {
                    return _LearningParams;
            }
            set {
                    _LearningParams = value;
                    _flagLearningParams = true;
            }
        }
        private bool _flagLearningParams;

        /// <summary>
        /// Returns true if LearningParams has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLearningParams() {
            return _flagLearningParams;
        }
        private ALBAppLearningParams _LearningParams;

        /// <summary>
        /// Markers used by the policy to differentiate itself from another policy
        /// </summary>
        /// <value>Markers used by the policy to differentiate itself from another policy</value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { 
            get {
                    return _Markers;
            }
            set {
                    _Markers = value;
                    _flagMarkers = true;
            }
        }
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers() {
            return _flagMarkers;
        }
        private List<ALBRoleFilterMatchLabel> _Markers;

        /// <summary>
        /// Gets or Sets PositiveSecurityModel
        /// </summary>
        [DataMember(Name="positive_security_model", EmitDefaultValue=false)]
        public ALBWafPositiveSecurityModel PositiveSecurityModel { 
            get {
                    return _PositiveSecurityModel;
            }
            set {
                    // The nested model is kept by reference and compared with its own Equals.
                    _PositiveSecurityModel = value;
                    _flagPositiveSecurityModel = true;
            }
        }
        private bool _flagPositiveSecurityModel;

        /// <summary>
        /// Returns true if PositiveSecurityModel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePositiveSecurityModel() {
            return _flagPositiveSecurityModel;
        }
        private ALBWafPositiveSecurityModel _PositiveSecurityModel;

        /// <summary>
        /// Post crs rule groups
        /// </summary>
        /// <value>Post crs rule groups</value>
        [DataMember(Name="post_crs_groups", EmitDefaultValue=false)]
        public List<ALBWafRuleGroup> PostCrsGroups { 
            get {
                    return _PostCrsGroups;
            }
            set {
                    _PostCrsGroups = value;
                    _flagPostCrsGroups = true;
            }
        }
        private bool _flagPostCrsGroups;

        /// <summary>
        /// Returns true if PostCrsGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePostCrsGroups() {
            return _flagPostCrsGroups;
        }
        private List<ALBWafRuleGroup> _PostCrsGroups;

        /// <summary>
        /// Pre crs rule groups
        /// </summary>
        /// <value>Pre crs rule groups</value>
        [DataMember(Name="pre_crs_groups", EmitDefaultValue=false)]
        public List<ALBWafRuleGroup> PreCrsGroups { 
            get {
                    return _PreCrsGroups;
            }
            set {
                    // The pre and post rule-group lists are compared by order in Equals, so
                    // reordering the groups makes two policies unequal.
                    _PreCrsGroups = value;
                    _flagPreCrsGroups = true;
            }
        }
        private bool _flagPreCrsGroups;

        /// <summary>
        /// Returns true if PreCrsGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreCrsGroups() {
            return _flagPreCrsGroups;
        }
        private List<ALBWafRuleGroup> _PreCrsGroups;

        /// <summary>
        /// Path to rules for which the updates must be pulled down automatically. Optional - defaults to latest rules given by EvteTo.
        /// </summary>
        /// <value>Path to rules for which the updates must be pulled down automatically. Optional - defaults to latest rules given by EvteTo.</value>
        [DataMember(Name="waf_crs_path", EmitDefaultValue=false)]
        public string WafCrsPath { 
            get {
                    return _WafCrsPath;
            }
            set {
                    _WafCrsPath = value;
                    _flagWafCrsPath = true;
            }
        }
        private bool _flagWafCrsPath;

        /// <summary>
        /// Returns true if WafCrsPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWafCrsPath() {
            return _flagWafCrsPath;
        }
        private string _WafCrsPath;

        /// <summary>
        /// Path to profile to be associated with this policy.
        /// </summary>
        /// <value>Path to profile to be associated with this policy.</value>
        [DataMember(Name="waf_profile_path", IsRequired=true, EmitDefaultValue=false)]
        public string WafProfilePath { 
            get {
                    return _WafProfilePath;
            }
            // IsRequired=true makes Newtonsoft.Json fail on deserialization when waf_profile_path
            // is missing. Combined with EmitDefaultValue=false, a null value also throws when
            // serializing.
            set {
                    _WafProfilePath = value;
                    // The flag controls output only through ShouldSerializeWafProfilePath. A
                    // never-set path is skipped, so the required check applies only when the
                    // method returns true.
                    _flagWafProfilePath = true;
            }
        }
        private bool _flagWafProfilePath;

        /// <summary>
        /// Returns true if WafProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWafProfilePath() {
            return _flagWafProfilePath;
        }
        private string _WafProfilePath;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented. Only properties that pass both their ShouldSerialize method
            // and the EmitDefaultValue rule appear in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not an ALBWafPolicy, including null, casts to null, and the typed
            // overload then returns false.
            return this.Equals(input as ALBWafPolicy);
        }

        /// <summary>
        /// Returns true if ALBWafPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafPolicy input) {
            if (input == null) {
                return false;
            }
            // Every property plus the base fields must match. Reference-typed members use their
            // own Equals, and lists use ordered SequenceEqual.
            return 
                base.Equals(input) &&
                (
                    this.AllowModeDelegation == input.AllowModeDelegation ||
                    (this.AllowModeDelegation.Equals(input.AllowModeDelegation))
                ) && 
                base.Equals(input) &&
                (
                    this.ApplicationSignatures == input.ApplicationSignatures ||
                    (this.ApplicationSignatures != null &&
                    this.ApplicationSignatures.Equals(input.ApplicationSignatures))
                ) && 
                base.Equals(input) &&
                (
                    this.ConfidenceOverride == input.ConfidenceOverride ||
                    (this.ConfidenceOverride != null &&
                    this.ConfidenceOverride.Equals(input.ConfidenceOverride))
                ) && 
                base.Equals(input) &&
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) &&
                (
                    this.CrsOverrides == input.CrsOverrides ||
                    this.CrsOverrides != null &&
                    input.CrsOverrides != null &&
                    this.CrsOverrides.SequenceEqual(input.CrsOverrides)
                ) && 
                base.Equals(input) &&
                (
                    this.EnableAppLearning == input.EnableAppLearning ||
                    (this.EnableAppLearning.Equals(input.EnableAppLearning))
                ) && 
                base.Equals(input) &&
                (
                    this.EnableAutoRuleUpdates == input.EnableAutoRuleUpdates ||
                    (this.EnableAutoRuleUpdates.Equals(input.EnableAutoRuleUpdates))
                ) && 
                base.Equals(input) &&
                (
                    this.FailureMode == input.FailureMode ||
                    (this.FailureMode.Equals(input.FailureMode))
                ) && 
                base.Equals(input) &&
                (
                    this.LearningParams == input.LearningParams ||
                    (this.LearningParams != null &&
                    this.LearningParams.Equals(input.LearningParams))
                ) && 
                base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) &&
                (
                    this.MinConfidence == input.MinConfidence ||
                    (this.MinConfidence.Equals(input.MinConfidence))
                ) && 
                base.Equals(input) &&
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                base.Equals(input) &&
                (
                    this.ParanoiaLevel == input.ParanoiaLevel ||
                    (this.ParanoiaLevel.Equals(input.ParanoiaLevel))
                ) && 
                base.Equals(input) &&
                (
                    this.PositiveSecurityModel == input.PositiveSecurityModel ||
                    (this.PositiveSecurityModel != null &&
                    this.PositiveSecurityModel.Equals(input.PositiveSecurityModel))
                ) && 
                base.Equals(input) &&
                (
                    this.PostCrsGroups == input.PostCrsGroups ||
                    this.PostCrsGroups != null &&
                    input.PostCrsGroups != null &&
                    this.PostCrsGroups.SequenceEqual(input.PostCrsGroups)
                ) && 
                base.Equals(input) &&
                (
                    this.PreCrsGroups == input.PreCrsGroups ||
                    this.PreCrsGroups != null &&
                    input.PreCrsGroups != null &&
                    this.PreCrsGroups.SequenceEqual(input.PreCrsGroups)
                ) && 
                base.Equals(input) &&
                (
                    this.WafCrsPath == input.WafCrsPath ||
                    (this.WafCrsPath != null &&
                    this.WafCrsPath.Equals(input.WafCrsPath))
                ) && 
                base.Equals(input) &&
                (
                    this.WafProfilePath == input.WafProfilePath ||
                    (this.WafProfilePath != null &&
                    this.WafProfilePath.Equals(input.WafProfilePath))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The same 59-multiplier fold as the other models. Null reference members skip their
            // step, and value members always contribute.
            int hashCode = base.GetHashCode();
                // Worked example: base 2 and AllowModeDelegation false (hash 0) give 2*59 + 0 =
                // 118.
                hashCode = (hashCode * 59) + this.AllowModeDelegation.GetHashCode();
                if (this.ApplicationSignatures != null)
                hashCode = (hashCode * 59) + this.ApplicationSignatures.GetHashCode();
                if (this.ConfidenceOverride != null)
                hashCode = (hashCode * 59) + this.ConfidenceOverride.GetHashCode();
                if (this.CreatedBy != null)
                hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                if (this.CrsOverrides != null)
                foreach (var item in this.CrsOverrides)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.EnableAppLearning.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableAutoRuleUpdates.GetHashCode();
                // A null nullable enum hashes to 0, so an unset FailureMode still multiplies the
                // running value by 59.
                hashCode = (hashCode * 59) + this.FailureMode.GetHashCode();
                if (this.LearningParams != null)
                hashCode = (hashCode * 59) + this.LearningParams.GetHashCode();
                if (this.Markers != null)
                foreach (var item in this.Markers)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.MinConfidence.GetHashCode();
                hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                hashCode = (hashCode * 59) + this.ParanoiaLevel.GetHashCode();
                if (this.PositiveSecurityModel != null)
                hashCode = (hashCode * 59) + this.PositiveSecurityModel.GetHashCode();
                if (this.PostCrsGroups != null)
                foreach (var item in this.PostCrsGroups)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PreCrsGroups != null)
                foreach (var item in this.PreCrsGroups)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.WafCrsPath != null)
                hashCode = (hashCode * 59) + this.WafCrsPath.GetHashCode();
                if (this.WafProfilePath != null)
                hashCode = (hashCode * 59) + this.WafProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only base validation runs. The required WafProfilePath is not checked here, so a
            // missing path surfaces only during serialization.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }

}
