using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS answer for DNS forwarder on an enforcment point.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(NsxTDnsAnswer), "NsxTDnsAnswer")]
    [DataContract(Name = "PolicyDnsAnswerPerEnforcementPoint")]
    public class PolicyDnsAnswerPerEnforcementPoint :  IEquatable<PolicyDnsAnswerPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Schema for this resource
        /// </summary>
        /// <value>Schema for this resource</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum NsxTDnsAnswer for value: NsxTDnsAnswer
            /// </summary>
            [EnumMember(Value = "NsxTDnsAnswer")]
            NsxTDnsAnswer = 1
        }

        /// <summary>
        /// Schema for this resource
        /// </summary>
        /// <value>Schema for this resource</value>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Defaults to 0, not NsxTDnsAnswer, until assigned; the flag keeps that value out of the
        /// output.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
                /// <summary>
                /// Omitted unless assigned, even though JsonSubtypes reads this field to choose the
                /// subtype when reading JSON.
                /// </summary>
                public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsAnswerPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsAnswerPerEnforcementPoint() { }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // EnforcementPointPath comes only from responses and is never written out.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsAnswerPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if PolicyDnsAnswerPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsAnswerPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsAnswerPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Path strings compare by ordinal value; null equals only null.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With no base class, the hash starts from a fixed seed of 41 and each field folds
                // in as hash * 59 + field.
                int hashCode = 41;

                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();

                // ResourceType is always added, so an unassigned (0) and an assigned value hash
                // apart.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made on either field.
            yield break;
        }
    }

}
