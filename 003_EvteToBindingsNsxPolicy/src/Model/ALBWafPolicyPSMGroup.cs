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
    /// Parameter to define settings for PSM policy group. 
    /// </summary>
 	[DataContract(Name = "ALBWafPolicyPSMGroup")]
    public class ALBWafPolicyPSMGroup : PolicyConfigResource, IEquatable<ALBWafPolicyPSMGroup>, IValidatableObject
    {   
        
        /// <summary>
        /// The WAF PS Model violation(hit) action.Currently only NoOp supported.
        /// </summary>
        /// <value>The WAF PS Model violation(hit) action.Currently only NoOp supported.</value>
            [JsonConverter(typeof(StringEnumConverter))]

     public enum HitActionEnum
        {
        
             /// <summary>
             /// Enum NOOP for WAF_ACTION_NO_OP
             /// </summary>
             [EnumMember(Value = "WAF_ACTION_NO_OP")]
             NOOP = 1, 

             /// <summary>
             /// Enum BLOCK for WAF_ACTION_BLOCK
             /// </summary>
             [EnumMember(Value = "WAF_ACTION_BLOCK")]
             BLOCK = 2, 

             /// <summary>
             /// Enum ALLOWPARAMETER for WAF_ACTION_ALLOW_PARAMETER
             /// </summary>
             [EnumMember(Value = "WAF_ACTION_ALLOW_PARAMETER")]
             ALLOWPARAMETER = 3 
        }

        /// <summary>
        /// The WAF PS Model miss action.Currently only NoOp supported.
        /// </summary>
        /// <value>The WAF PS Model miss action.Currently only NoOp supported.</value>
            [JsonConverter(typeof(StringEnumConverter))]

     public enum MissActionEnum
        {
        
             /// <summary>
             /// Enum NOOP for WAF_ACTION_NO_OP
             /// </summary>
             [EnumMember(Value = "WAF_ACTION_NO_OP")]
             NOOP = 1, 

             /// <summary>
             /// Enum BLOCK for WAF_ACTION_BLOCK
             /// </summary>
             [EnumMember(Value = "WAF_ACTION_BLOCK")]
             BLOCK = 2, 

             /// <summary>
             /// Enum ALLOWPARAMETER for WAF_ACTION_ALLOW_PARAMETER
             /// </summary>
             [EnumMember(Value = "WAF_ACTION_ALLOW_PARAMETER")]
             ALLOWPARAMETER = 3 
        }

        /// <summary>
        /// The WAF PS Model violation(hit) action.Currently only NoOp supported.
        /// </summary>
        /// <value>The WAF PS Model violation(hit) action.Currently only NoOp supported.</value>
        [DataMember(Name="hit_action", EmitDefaultValue=false)]
        public HitActionEnum? HitAction {
            get {
                    return _HitAction;
            }
            set {
                    _HitAction = value;
                    // Setting the property marks it as sent, even when the value assigned is null.
                    // The flag is never cleared, so once assigned the field stays eligible for
                    // serialization.
                    _flagHitAction = true;
            }
        }
        /// <summary>
        /// Tracks whether HitAction was ever assigned, so "never set" can be told apart from "set
        /// to null".
        /// </summary>
        private bool _flagHitAction;

        /// <summary>
        /// Returns true if HitAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHitAction() {
            // A true result is not enough on its own. With EmitDefaultValue=false, a null
            // HitAction is still left out of the JSON even after it was assigned.
            return _flagHitAction;
        }
        private HitActionEnum? _HitAction;

        /// <summary>
        /// The WAF PS Model miss action.Currently only NoOp supported.
        /// </summary>
        /// <value>The WAF PS Model miss action.Currently only NoOp supported.</value>
        [DataMember(Name="miss_action", EmitDefaultValue=false)]
        public MissActionEnum? MissAction {
            get {
                    return _MissAction;
            }
            set {
                    _MissAction = value;
                    // Works the same way as HitAction: an explicit null sets the flag, but
                    // EmitDefaultValue=false still drops the null from the output.
                    _flagMissAction = true;
            }
        }
        private bool _flagMissAction;

        /// <summary>
        /// Returns true if MissAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMissAction() {
            return _flagMissAction;
        }
        private MissActionEnum? _MissAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPolicyPSMGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPolicyPSMGroup() : base() { 
            
        }

        /// <summary>
        /// Whether this PSM group is enabled. If false, any request matching the locations is not eligible for PSM. 
        /// </summary>
        /// <value>Whether this PSM group is enabled. If false, any request matching the locations is not eligible for PSM. </value>
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public bool Enable { 
            get {
                    return _Enable;
            }
            set {
                    // The flag matters most for this bool. EmitDefaultValue=true means an assigned
                    // false is written as "enable": false, while an unassigned property is left
                    // out.
                    _Enable = value;
                    _flagEnable = true;
            }
        }
        private bool _flagEnable;

        /// <summary>
        /// Returns true if Enable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable() {
            return _flagEnable;
        }
        private bool _Enable;

        /// <summary>
        /// Whether this PSM group must have learning configurations added to it. Learning configurations can only be added if this flag is set to True. 
        /// </summary>
        /// <value>Whether this PSM group must have learning configurations added to it. Learning configurations can only be added if this flag is set to True. </value>
        [DataMember(Name="is_learning_group", EmitDefaultValue=true)]
        public bool IsLearningGroup { 
            get {
                    return _IsLearningGroup;
            }
            set {
                    // An assigned false is sent explicitly because EmitDefaultValue=true. An
                    // untouched property is omitted, so the server applies its own default.
                    _IsLearningGroup = value;
                    _flagIsLearningGroup = true;
            }
        }
        private bool _flagIsLearningGroup;

        /// <summary>
        /// Returns true if IsLearningGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsLearningGroup() {
            return _flagIsLearningGroup;
        }
        private bool _IsLearningGroup;

        /// <summary>
        /// Locations of PSM entity. PSM sematic is applied only for dimensions in this list 
        /// </summary>
        /// <value>Locations of PSM entity. PSM sematic is applied only for dimensions in this list </value>
        [DataMember(Name="locations", EmitDefaultValue=false)]
        public List<ALBWafPSMLocation> Locations { 
            get {
                    return _Locations;
            }
            set {
                    // The list is stored by reference, not copied. Adding items to it later
                    // changes what is serialized, but does not touch the flag.
                    _Locations = value;
                    _flagLocations = true;
            }
        }
        private bool _flagLocations;

        /// <summary>
        /// Returns true if Locations has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocations() {
            return _flagLocations;
        }
        private List<ALBWafPSMLocation> _Locations;

        /// <summary>
        /// Markers used by the policy group to differentiate itself 
        /// </summary>
        /// <value>Markers used by the policy group to differentiate itself </value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { 
            get {
                    return _Markers;
            }
            set {
                    // Also stored by reference. Mutating the caller's list after assignment is
                    // visible in ToJson, Equals and GetHashCode.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented, and it contains only properties whose ShouldSerialize method
            // returns true and that pass the EmitDefaultValue rule.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an object of another type, becomes null after the "as" cast, so
            // this returns false.
            return this.Equals(input as ALBWafPolicyPSMGroup);
        }

        /// <summary>
        /// Returns true if ALBWafPolicyPSMGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafPolicyPSMGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafPolicyPSMGroup input) {
            if (input == null) {
                return false;
            }
            // Base fields are compared first, then each property of this type. The first mismatch
            // short-circuits the rest.
            return 
                base.Equals(input) &&
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                base.Equals(input) &&
                (
                    this.HitAction == input.HitAction ||
                    (this.HitAction.Equals(input.HitAction))
                ) && 
                base.Equals(input) &&
                (
                    this.IsLearningGroup == input.IsLearningGroup ||
                    (this.IsLearningGroup.Equals(input.IsLearningGroup))
                ) && 
                base.Equals(input) &&
                (
                    this.Locations == input.Locations ||
                    this.Locations != null &&
                    input.Locations != null &&
                    this.Locations.SequenceEqual(input.Locations)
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
                    this.MissAction == input.MissAction ||
                    (this.MissAction.Equals(input.MissAction))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base hash and folds in each field as hash*59 + field.
            // Arithmetic is unchecked by default in C#, so overflow wraps instead of throwing.
            int hashCode = base.GetHashCode();
                // Worked example: base 1 and Enable true (hash 1) give 1*59 + 1 = 60.
                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                hashCode = (hashCode * 59) + this.HitAction.GetHashCode();
                hashCode = (hashCode * 59) + this.IsLearningGroup.GetHashCode();
                // A null list contributes nothing, so a null list adds no step at all. Lists are
                // hashed item by item, in order, as Equals compares them.
                if (this.Locations != null)
                foreach (var item in this.Locations)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Markers != null)
                foreach (var item in this.Markers)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.MissAction.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only results from the base class are passed through. This type adds no checks of its
            // own, so any action or location combination is accepted here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }

}
