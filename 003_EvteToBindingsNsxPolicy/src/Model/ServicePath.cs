using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Forward and reverse paths are client-settable. The ID fields have private setters and are
    /// never serialized, so they only arrive through deserialization.
    /// </summary>
    [DataContract(Name = "ServicePath")]
    public class ServicePath : IEquatable<ServicePath>, IValidatableObject    {

        /// <summary>
        /// Gets or Sets ForwardPath
        /// </summary>
        private UnidirectionalServicePath _ForwardPath;
        /// <summary>
        /// Set only by assigning ForwardPath. It controls whether forward_path is emitted.
        /// </summary>
        private bool _flagForwardPath;

        /// <summary>
        /// Gets or Sets ReversePath
        /// </summary>
        private UnidirectionalServicePath _ReversePath;
        private bool _flagReversePath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePath" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePath() { }


        /// <summary>
        /// Gets ForwardPath
        /// </summary>
        [DataMember(Name = "forward_path", EmitDefaultValue = false)]
        public UnidirectionalServicePath ForwardPath
        {
            get { return _ForwardPath; }
            // Assigning null still marks the field and emits it.
            set { _ForwardPath = value; _flagForwardPath = true; }
        }
        public bool ShouldSerializeForwardPath()
        {
            return _flagForwardPath;
        }

        /// <summary>
        /// Gets ReversePath
        /// </summary>
        [DataMember(Name = "reverse_path", EmitDefaultValue = false)]
        public UnidirectionalServicePath ReversePath
        {
            get { return _ReversePath; }
            set { _ReversePath = value; _flagReversePath = true; }
        }
        public bool ShouldSerializeReversePath()
        {
            return _flagReversePath;
        }
        /// <summary>
        /// Service chain ID
        /// </summary>
        /// <value>Service chain ID</value>
        [DataMember(Name = "service_chain_id", EmitDefaultValue = false)]
        public long ServiceChainId { get; private set; }
        /// <summary>
        /// Always false, so service_chain_id is never sent, even though it is read on
        /// deserialization.
        /// </summary>
        public bool ShouldSerializeServiceChainId()
        {
            return false;
        }

        /// <summary>
        /// Service chain UUID
        /// </summary>
        /// <value>Service chain UUID</value>
        [DataMember(Name = "service_chain_uuid", EmitDefaultValue = false)]
        public string ServiceChainUuid { get; private set; }
        /// <summary>
        /// Always false, so the uuid is left out of output.
        /// </summary>
        public bool ShouldSerializeServiceChainUuid()
        {
            return false;
        }

        /// <summary>
        /// Service path ID
        /// </summary>
        /// <value>Service path ID</value>
        [DataMember(Name = "service_path_id", EmitDefaultValue = false)]
        public long ServicePathId { get; private set; }
        /// <summary>
        /// Always false, so service_path_id is never written.
        /// </summary>
        public bool ShouldSerializeServicePathId()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ServicePath);
        }

        /// <summary>
        /// Returns true if ServicePath instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePath input)
        {
            if (input == null)
                return false;

            // Includes the read-only IDs, so two paths from different chains are not equal even
            // with the same directions. The long values compare by value.
            return 
                (
                    this.ForwardPath == input.ForwardPath ||
                    (this.ForwardPath != null &&
                    this.ForwardPath.Equals(input.ForwardPath))
                ) && 
                (
                    this.ReversePath == input.ReversePath ||
                    (this.ReversePath != null &&
                    this.ReversePath.Equals(input.ReversePath))
                ) && 
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    this.ServiceChainId.Equals(input.ServiceChainId)
                ) && 
                (
                    this.ServiceChainUuid == input.ServiceChainUuid ||
                    (this.ServiceChainUuid != null &&
                    this.ServiceChainUuid.Equals(input.ServiceChainUuid))
                ) && 
                (
                    this.ServicePathId == input.ServicePathId ||
                    this.ServicePathId.Equals(input.ServicePathId)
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
                if (this.ForwardPath != null)
                    hashCode = hashCode * 59 + this.ForwardPath.GetHashCode();
                if (this.ReversePath != null)
                    hashCode = hashCode * 59 + this.ReversePath.GetHashCode();
                // Longs are always hashed. A zero ID still moves the running hash by the multiply.
                hashCode = hashCode * 59 + this.ServiceChainId.GetHashCode();
                if (this.ServiceChainUuid != null)
                    hashCode = hashCode * 59 + this.ServiceChainUuid.GetHashCode();
                hashCode = hashCode * 59 + this.ServicePathId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked. Validation always succeeds.
            yield break;
        }
    }

}
