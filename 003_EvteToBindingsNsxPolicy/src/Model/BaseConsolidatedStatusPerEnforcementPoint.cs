using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base type for all per enforcement point statuses.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusPerEnforcementPoint), "ConsolidatedStatusPerEnforcementPoint")]
    [DataContract(Name = "BaseConsolidatedStatusPerEnforcementPoint")]
    public class BaseConsolidatedStatusPerEnforcementPoint : PolicyRuntimeInfoPerEP,  IEquatable<BaseConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// ResourceType here is a plain string, so any value is accepted; JsonSubtypes only creates
        /// a subclass for the two registered names.
        /// </summary>
        private ConsolidatedStatus _ConsolidatedStatus;
        private bool _flagConsolidatedStatus;
        private string _ResourceType;
        private bool _flagResourceType;


        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        [DataMember(Name="consolidated_status", EmitDefaultValue=false)]
        public ConsolidatedStatus ConsolidatedStatus { get{ return _ConsolidatedStatus;} set { _ConsolidatedStatus = value; _flagConsolidatedStatus = true; } }
        /// <summary>
        /// Returns true if ConsolidatedStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatus()
        {
            return _flagConsolidatedStatus;
        }


        /// <summary>
        /// Gets or Sets EnforcementPointId
        /// </summary>
        [DataMember(Name="enforcement_point_id", EmitDefaultValue=false)]
        public string EnforcementPointId { get; private set; }
        /// <summary>
        /// Returns false as EnforcementPointId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public string ResourceType { get{ return _ResourceType;} set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Gets or Sets SitePath
        /// </summary>
        [DataMember(Name="site_path", EmitDefaultValue=false)]
        public string SitePath { get; private set; }
        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseConsolidatedStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseConsolidatedStatusPerEnforcementPoint() : base()
        {
        } 

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as BaseConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if BaseConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;
            // Read-only fields still take part in equality, so two objects that differ only in
            // server-filled ids or paths are not equal.
            return base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.EnforcementPointId == input.EnforcementPointId ||
                    (this.EnforcementPointId != null &&
                    this.EnforcementPointId.Equals(input.EnforcementPointId))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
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
                int hashCode = base.GetHashCode();
                if (this.ConsolidatedStatus != null)
                    hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
                if (this.EnforcementPointId != null)
                    hashCode = hashCode * 59 + this.EnforcementPointId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
