using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Matching parameters
    /// </summary>
    [DataContract(Name = "ALBNetworkSecurityMatchTarget")]
    public class ALBNetworkSecurityMatchTarget : IEquatable<ALBNetworkSecurityMatchTarget>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkSecurityMatchTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkSecurityMatchTarget()
        {
        }

        /// <summary>
        /// Each criterion is optional and is emitted only when assigned.
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp {
            get { return _ClientIp;}

            set {
                _ClientIp = value;
                _flagClientIp = true;
            }
        }
        private ALBIpAddrMatch _ClientIp;
        private bool _flagClientIp;

        /// <summary>
        /// Returns whether ClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }

        /// <summary>
        /// This holds only a match criterion, as far as the shown ALBMicroServiceMatch defines.
        /// </summary>
        [DataMember(Name = "microservice", EmitDefaultValue = false)]
        public ALBMicroServiceMatch Microservice {
            get { return _Microservice;}

            set {
                _Microservice = value;
                _flagMicroservice = true;
            }
        }
        private ALBMicroServiceMatch _Microservice;
        private bool _flagMicroservice;

        /// <summary>
        /// Returns whether Microservice has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMicroservice()
        {
            return _flagMicroservice;
        }

        /// <summary>
        /// An assigned null is still written, as null.
        /// </summary>
        [DataMember(Name = "vs_port", EmitDefaultValue = false)]
        public ALBPortMatch VsPort {
            get { return _VsPort;}

            set {
                _VsPort = value;
                _flagVsPort = true;
            }
        }
        private ALBPortMatch _VsPort;
        private bool _flagVsPort;

        /// <summary>
        /// Returns whether VsPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeVsPort()
        {
            return _flagVsPort;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBNetworkSecurityMatchTarget);
        }

        /// <summary>
        /// Returns true if ALBNetworkSecurityMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBNetworkSecurityMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkSecurityMatchTarget input)
        {
            if (input == null)
                return false;

            // Each nested match is compared through its own Equals; two nulls count as equal.
            return 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.Microservice == input.Microservice ||
                    (this.Microservice != null &&
                    this.Microservice.Equals(input.Microservice))
                ) && 
                (
                    this.VsPort == input.VsPort ||
                    (this.VsPort != null &&
                    this.VsPort.Equals(input.VsPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                // Null criteria leave the hash unchanged, so an empty target hashes to 41.
                if (this.ClientIp != null)
                    hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
                if (this.Microservice != null)
                    hashCode = (hashCode * 59) + this.Microservice.GetHashCode();
                if (this.VsPort != null)
                    hashCode = (hashCode * 59) + this.VsPort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rule requires at least one criterion.
            yield break;
        }
    }

}
