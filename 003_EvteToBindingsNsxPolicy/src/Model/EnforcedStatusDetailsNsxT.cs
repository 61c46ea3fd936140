using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Enforced status details provides the information about the enforcement status for a given realized resource on the policy enforcement point. 
    /// </summary
    [DataContract(Name = "EnforcedStatusDetailsNsxT")]
    
    public class EnforcedStatusDetailsNsxT : IEquatable<EnforcedStatusDetailsNsxT>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusDetailsNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusDetailsNsxT() { }
        /// <summary>
        /// The flag separates an unset status from an explicit null, so only assigned parts are
        /// serialized.
        /// </summary>
        private EnforcedStatusInfoNsxT _EnforcedStatusInfo;
        private bool _flagEnforcedStatusInfo;

        /// <summary>
        /// Gets or Sets EnforcedStatusInfo
        /// </summary>
        [DataMember(Name = "enforced_status_info", EmitDefaultValue = false)]
        public EnforcedStatusInfoNsxT EnforcedStatusInfo
        {
            get { return _EnforcedStatusInfo;}
            set { _EnforcedStatusInfo = value;_flagEnforcedStatusInfo = true; }
        }

        /// <summary>
        /// Returns true if EnforcedStatusInfo is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeEnforcedStatusInfo()
        {
            return _flagEnforcedStatusInfo; 
        }
        private PendingChangesInfoNsxT _PendingChangesInfo;
        private bool _flagPendingChangesInfo;

        /// <summary>
        /// Gets or Sets PendingChangesInfo
        /// </summary>
        [DataMember(Name = "pending_changes_info", EmitDefaultValue = false)]
        public PendingChangesInfoNsxT PendingChangesInfo
        {
            get { return _PendingChangesInfo;}
            set { _PendingChangesInfo = value;_flagPendingChangesInfo = true; }
        }

        /// <summary>
        /// Returns true if PendingChangesInfo is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializePendingChangesInfo()
        {
            return _flagPendingChangesInfo; 
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcedStatusDetailsNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusDetailsNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusDetailsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusDetailsNsxT input)
        {
            if (input == null)
                return false;

            // The nested status objects are compared with their own Equals. Two nulls match.
            return 
                (
                    this.EnforcedStatusInfo == input.EnforcedStatusInfo ||
                    (this.EnforcedStatusInfo != null &&
                    this.EnforcedStatusInfo.Equals(input.EnforcedStatusInfo))
                ) && 
                (
                    this.PendingChangesInfo == input.PendingChangesInfo ||
                    (this.PendingChangesInfo != null &&
                    this.PendingChangesInfo.Equals(input.PendingChangesInfo))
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
                // The hash starts at 41, and each nested object that is present is folded in with
                // a multiplier of 59.
                int hashCode = 41;
                
                if (this.EnforcedStatusInfo != null)
                
                    hashCode = (hashCode * 59) + this.EnforcedStatusInfo.GetHashCode();
                
                if (this.PendingChangesInfo != null)
                
                    hashCode = (hashCode * 59) + this.PendingChangesInfo.GetHashCode();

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
            // No range rules are defined for these details.
            yield break;
        }
    }
}
