using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// AntreaTraceflowStatus
    /// </summary>
    [DataContract(Name = "AntreaTraceflowStatus")]
    public class AntreaTraceflowStatus : IEquatable<AntreaTraceflowStatus>, IValidatableObject
    { 

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhaseEnum
        {
            
            /// <summary>
            /// Enum SUCCEEDED for SUCCEEDED
            /// </summary>
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 1,
            
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2
        }

        /// <summary>
        /// Phase stays null until set; SUCCEEDED and FAILED are the only values the enum declares.
        /// </summary>
        private Nullable<PhaseEnum> _Phase;
        private bool _flagPhase;

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = false)]
        public Nullable<PhaseEnum> Phase
        {
            get { return _Phase; }
            set { _Phase = value; _flagPhase = true; }
        }

        /// <summary>
        /// Returns true if Phase has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePhase()
        {
            // Newtonsoft.Json finds this by name, so it must stay in step with the Phase property
            // name.
            return _flagPhase;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowStatus() { }
        /// <summary>
        /// Reason is set independently of Phase; nothing here ties a Reason to a FAILED phase.
        /// </summary>
        private string _Reason;
        private bool _flagReason;

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; _flagReason = true; }
        }

        /// <summary>
        /// Returns true if Reason has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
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
            return this.Equals(input as AntreaTraceflowStatus);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowStatus input)
        {
            if (input == null)
                return false;

            // Set flags are not compared, so an unset Reason and an explicit null Reason are
            // equal.
            return 
                (
                    this.Phase == input.Phase ||
                    (this.Phase.Equals(input.Phase))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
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
                int hashCode = 41;
                    // A null Phase still adds to the hash, as 0, keeping the mix order fixed for
                    // equal objects.
                    hashCode = (hashCode * 59) + this.Phase.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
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
            // Always yields no results.
            yield break;
        }
    }

}
