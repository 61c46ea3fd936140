namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// WAF application signature
    /// </summary
    [DataContract(Name = "ALBWafApplicationSignatures")]
    public class ALBWafApplicationSignatures : IEquatable<ALBWafApplicationSignatures>, IValidatableObject
    {
        /// <summary>
        /// This class has no base class, so equality, hashing and validation cover only the three
        /// fields below. The flags decide which of them get written to JSON.
        /// </summary>
        private List<ALBWafRuleOverrides> _RuleOverrides;
        private bool _flagRuleOverrides;

        private string _RulesetVersion;
        private bool _flagRulesetVersion;

        private List<string> _SelectedApplications;
        private bool _flagSelectedApplications;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafApplicationSignatures()
        {
        }

        /// <summary>
        /// rule overrides for WAF application signar=ture rules
        /// </summary>
        /// <value>rule overrides for WAF application signar=ture rules</value>
        [DataMember(Name = "rule_overrides", EmitDefaultValue = false)]
        public List<ALBWafRuleOverrides> RuleOverrides {
            get {
                return _RuleOverrides;
            }
            // The list is kept by reference, and assigning null still marks the field for
            // serialization.
            set {
                _RuleOverrides = value;
                _flagRuleOverrides = true;
            }
        }
        /// <summary>
        /// Returns true if RuleOverrides has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRuleOverrides() {
            return _flagRuleOverrides;
        }

        /// <summary>
        /// application signature ruleset version
        /// </summary>
        /// <value>application signature ruleset version</value>
        [DataMember(Name = "ruleset_version", EmitDefaultValue = false)]
        public string RulesetVersion {
            get {
                return _RulesetVersion;
            }
            set {
                _RulesetVersion = value;
                _flagRulesetVersion = true;
            }
        }
        /// <summary>
        /// Returns true if RulesetVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRulesetVersion() {
            return _flagRulesetVersion;
        }

        /// <summary>
        /// selected application for WAF application signatures
        /// </summary>
        /// <value>selected application for WAF application signatures</value>
        [DataMember(Name = "selected_applications", EmitDefaultValue = false)]
        public List<string> SelectedApplications {
            get {
                return _SelectedApplications;
            }
            set {
                _SelectedApplications = value;
                _flagSelectedApplications = true;
            }
        }
        /// <summary>
        /// Returns true if SelectedApplications has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSelectedApplications() {
            return _flagSelectedApplications;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The method is virtual so that subclasses can change how the object is rendered.
            // Unset fields are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBWafApplicationSignatures);
        }

        /// <summary>
        /// Returns true if ALBWafApplicationSignatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafApplicationSignatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafApplicationSignatures input) {
            if (input == null)
                return false;

            // The rule overrides and selected applications must match in the same order. The
            // ruleset version uses ordinal string equality, and two null versions count as equal.
            return 
                (
                    this.RuleOverrides == input.RuleOverrides ||
                    this.RuleOverrides != null &&
                    input.RuleOverrides != null &&
                    this.RuleOverrides.SequenceEqual(input.RuleOverrides)
                ) && 
                (
                    this.RulesetVersion == input.RulesetVersion ||
                    (this.RulesetVersion != null &&
                    this.RulesetVersion.Equals(input.RulesetVersion))
                ) && 
                (
                    this.SelectedApplications == input.SelectedApplications ||
                    this.SelectedApplications != null &&
                    input.SelectedApplications != null &&
                    this.SelectedApplications.SequenceEqual(input.SelectedApplications)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from 41, because there is no base hash to build on. With only
            // RulesetVersion set to a string whose hash is h, the result is 41 * 59 + h = 2419 +
            // h.
            int hashCode = 41;
            // The unchecked block lets the multiply wrap around instead of throwing under checked
            // builds. Lists are hashed item by item, in order, as Equals compares them.
            unchecked {
                if (this.RuleOverrides != null)
                    foreach (var item in this.RuleOverrides)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RulesetVersion != null)
                    hashCode = hashCode * 59 + this.RulesetVersion.GetHashCode();
                if (this.SelectedApplications != null)
                    foreach (var item in this.SelectedApplications)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This validation produces no errors, whatever the field values are.
            yield break;
        }
    }
}
