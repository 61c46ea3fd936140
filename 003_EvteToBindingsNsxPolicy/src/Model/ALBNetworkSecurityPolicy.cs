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
    /// Network security policy configuration.
    /// </summary>
    [DataContract(Name = "ALBNetworkSecurityPolicy")]
    public class ALBNetworkSecurityPolicy : PolicyConfigResource, IEquatable<ALBNetworkSecurityPolicy>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkSecurityPolicy() : base()
        {
        }

        /// <summary>
        /// CloudConfigCksum is checksum of cloud configuration for Network security Policy. Internally set by cloud connector library.
        /// </summary>
        /// <value>CloudConfigCksum is checksum of cloud configuration for Network security Policy. Internally set by cloud connector library.</value>
        [DataMember(Name = "cloud_config_cksum", EmitDefaultValue = false)]
        public string CloudConfigCksum {
            // Sent only when assigned; the string is not checked.
            get { return _CloudConfigCksum;}

            set {
                _CloudConfigCksum = value;
                _flagCloudConfigCksum = true;
            }
        }
        private string _CloudConfigCksum;
        private bool _flagCloudConfigCksum;

        /// <summary>
        /// Returns whether CloudConfigCksum has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeCloudConfigCksum()
        {
            return _flagCloudConfigCksum;
        }

        /// <summary>
        /// CreatedBy field records the user or the name of the application which created the Network security Policy. If the policy is created by the Avi admin, this field will be empty. Field introduced in 18.2.5.
        /// </summary>
        /// <value>CreatedBy field records the user or the name of the application which created the Network security Policy. If the policy is created by the Avi admin, this field will be empty. Field introduced in 18.2.5.</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy {
            // Null and the empty string are different values for both equality and hashing.
            get { return _CreatedBy;}

            set {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }
        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// Returns whether CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeCreatedBy()
        {
            return _flagCreatedBy;
        }

        /// <summary>
        /// A list of Role Filter Match Label
        /// </summary>
        /// <value>A list of Role Filter Match Label</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get { return _Markers;}

            set {
                // The caller's list is kept by reference, not copied.
                _Markers = value;
                _flagMarkers = true;
            }
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns whether Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// List of Network Security policy Rule.
        /// </summary>
        /// <value>List of Network Security policy Rule.</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBNetworkSecurityRule> Rules {
            // Rule order is significant: equality compares rules by position.
            get { return _Rules;}

            set {
                // Setting null marks Rules for output as a JSON null.
                _Rules = value;
                _flagRules = true;
            }
        }
        private List<ALBNetworkSecurityRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// Returns whether Rules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBNetworkSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ALBNetworkSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBNetworkSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkSecurityPolicy input)
        {
            if (input == null)
                return false;

            // Repeating base.Equals does not change the result; the inherited fields are compared
            // the same way each time.
            return base.Equals(input) && 
                (
                    this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                ) && 
                base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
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
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Combines the inherited hash with this class's fields, each step multiplying by
                // 59.
                int hashCode = base.GetHashCode();
                if (this.CloudConfigCksum != null)
                    hashCode = (hashCode * 59) + this.CloudConfigCksum.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the inherited validation runs; rules and markers are not checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
