using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Thales nShield network HSM entry: serial, key hash, module, priority and remote address and
    /// port; range checks run only on fields that were set.
    /// </summary>
    [DataContract(Name = "ALBHSMThalesNetHsm")]
    public class ALBHSMThalesNetHsm : IEquatable<ALBHSMThalesNetHsm>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ALBHSMThalesNetHsm()
        {
        }

        /// <summary>
        /// Required in the contract, but nothing here rejects a missing value.
        /// </summary>
        [DataMember(Name = "esn", IsRequired = true, EmitDefaultValue = false)]
        public string Esn { get { return this._Esn; } set { this._Esn = value; this._flagEsn = true; } }
        private string _Esn;
        private bool _flagEsn;

        /// <summary>
        /// Returns true if Esn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEsn()
        {
            return _flagEsn;
        }
        [DataMember(Name = "keyhash", IsRequired = true, EmitDefaultValue = false)]
        public string Keyhash { get { return this._Keyhash; } set { this._Keyhash = value; this._flagKeyhash = true; } }
        private string _Keyhash;
        private bool _flagKeyhash;

        /// <summary>
        /// Returns true if Keyhash has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeyhash()
        {
            return _flagKeyhash;
        }
        [DataMember(Name = "module_id", EmitDefaultValue = false)]
        public long ModuleId { get { return this._ModuleId; } set { this._ModuleId = value; this._flagModuleId = true; } }
        private long _ModuleId;
        private bool _flagModuleId;

        /// <summary>
        /// Returns true if ModuleId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeModuleId()
        {
            return _flagModuleId;
        }
        /// <summary>
        /// Valid range is 1 to 100 once set; an unset priority reads as 0 but passes Validate.
        /// </summary>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = false)]
        public long Priority { get { return this._Priority; } set { this._Priority = value; this._flagPriority = true; } }
        private long _Priority;
        private bool _flagPriority;

        /// <summary>
        /// Returns true if Priority has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePriority()
        {
            return _flagPriority;
        }
        /// <summary>
        /// Address is a nested model, so equality and hashing depend on that type's Equals and
        /// GetHashCode.
        /// </summary>
        [DataMember(Name = "remote_ip", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr RemoteIp { get { return this._RemoteIp; } set { this._RemoteIp = value; this._flagRemoteIp = true; } }
        private ALBIpAddr _RemoteIp;
        private bool _flagRemoteIp;

        /// <summary>
        /// Returns true if RemoteIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemoteIp()
        {
            return _flagRemoteIp;
        }
        /// <summary>
        /// Valid range is 1 to 65535 when set; 0 or 65536 fail, as do negative values.
        /// </summary>
        [DataMember(Name = "remote_port", EmitDefaultValue = false)]
        public long RemotePort { get { return this._RemotePort; } set { this._RemotePort = value; this._flagRemotePort = true; } }
        private long _RemotePort;
        private bool _flagRemotePort;

        /// <summary>
        /// Returns true if RemotePort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemotePort()
        {
            return _flagRemotePort;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET output; Validate is not run first, so out-of-range values are still
            // serialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHSMThalesNetHsm);
        }

        /// <summary>
        /// Returns true if ALBHSMThalesNetHsm instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMThalesNetHsm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMThalesNetHsm input)
        {
            if (input == null)
                return false;

            // RemoteIp compares by that type's Equals; the long fields compare by value.
            return 
                (
                    this.Esn == input.Esn ||
                    (this.Esn != null &&
                    this.Esn.Equals(input.Esn))
                ) && 
                (
                    this.Keyhash == input.Keyhash ||
                    (this.Keyhash != null &&
                    this.Keyhash.Equals(input.Keyhash))
                ) && 
                (
                    this.ModuleId == input.ModuleId ||
                    (this.ModuleId.Equals(input.ModuleId))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority.Equals(input.Priority))
                ) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) && 
                (
                    this.RemotePort == input.RemotePort ||
                    (this.RemotePort.Equals(input.RemotePort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic; every long field feeds in even when unset.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Esn != null)
                    hashCode = hashCode * 59 + this.Esn.GetHashCode();
                if (this.Keyhash != null)
                    hashCode = hashCode * 59 + this.Keyhash.GetHashCode();
                hashCode = hashCode * 59 + this.ModuleId.GetHashCode();
                hashCode = hashCode * 59 + this.Priority.GetHashCode();
                if (this.RemoteIp != null)
                    hashCode = hashCode * 59 + this.RemoteIp.GetHashCode();
                hashCode = hashCode * 59 + this.RemotePort.GetHashCode();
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
            // PriorityValue (long) maximum
            if(this._flagPriority && Priority > (long)100)
            {
                // Max and min checks are separate, so at most one result per field is produced for
                // a given value.
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 100.", new [] { "Priority" });
            }

            // PriorityValue (long) minimum
            if(this._flagPriority && Priority < (long)1)
            {
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to 1.", new [] { "Priority" });
            }

            // RemotePortValue (long) maximum
            if(this._flagRemotePort && RemotePort > (long)65535)
            {
                yield return new ValidationResult("Invalid value for RemotePort, must be a value less than or equal to 65535.", new [] { "RemotePort" });
            }

            // RemotePortValue (long) minimum
            if(this._flagRemotePort && RemotePort < (long)1)
            {
                // Results are produced lazily; a caller that stops enumerating early misses the
                // later checks.
                yield return new ValidationResult("Invalid value for RemotePort, must be a value greater than or equal to 1.", new [] { "RemotePort" });
            }

            yield break;
        }
    }

}
