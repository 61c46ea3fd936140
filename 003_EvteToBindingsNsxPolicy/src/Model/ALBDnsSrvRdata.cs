using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Specify the rdata for SRV Record. 
    /// </summary>
    [DataContract(Name = "ALBDnsSrvRdata")]
    public class ALBDnsSrvRdata : IEquatable<ALBDnsSrvRdata>, IValidatableObject
    {
        /// <summary>
        /// port number for the specified service provider.
        /// </summary>
        /// <value>port number for the specified service provider.</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public ulong? Port
        {
            // Returns null until a value is assigned.
            get
            {
                return _Port;
            }
            set
            {
                // Port is marked IsRequired, so Newtonsoft.Json rejects incoming JSON that has no
                // "port" member.
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// Valid range when set is 0 to 65535, which is a 16-bit port number.
        /// </summary>
        private ulong? _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns true if Port has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsSrvRdata" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsSrvRdata() { }

        /// <summary>
        /// Priority of the target host for this SRV record.
        /// </summary>
        /// <value>Priority of the target host for this SRV record.</value>
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public ulong? Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                // Valid range when set is 0 to 65535.
                _Priority = value;
                _flagPriority = true;
            }
        }

        private ulong? _Priority;
        private bool _flagPriority;

        /// <summary>
        /// Returns true if Priority has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializePriority()
        {
            return _flagPriority;
        }


        /// <summary>
        /// Specify the domain name of target host. 
        /// </summary>
        /// <value>Specify the domain name of target host. </value>
        [DataMember(Name = "target", EmitDefaultValue = false)]
        public string Target
        {
            get
            {
                return _Target;
            }
            set
            {
                // Assigning null still marks the property as set.
                _Target = value;
                _flagTarget = true;
            }
        }

        private string _Target;
        private bool _flagTarget;

        /// <summary>
        /// Returns true if Target has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeTarget()
        {
            return _flagTarget;
        }

        /// <summary>
        /// Specify the weight of this SRV record
        /// </summary>
        /// <value>Specify the weight of this SRV record</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public ulong? Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                // Valid range when set is 0 to 65535.
                _Weight = value;
                _flagWeight = true;
            }
        }

        private ulong? _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Returns true if Weight has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned members are written. Port is omitted until it is set, even though it
            // is required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the boolean presentation of the object
        /// </summary>
        /// <returns>Boolean presentation of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsSrvRdata);
        }

        /// <summary>
        /// Returns true if ALBDnsSrvRdata instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsSrvRdata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsSrvRdata input)
        {
            if (input == null)
                return false;

            // Compares values only. An unset Weight and one explicitly set to null compare equal.
            return 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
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
                // Null fields are skipped. For example, with only Port = 53 set, the hash is 41*59
                // + 53.GetHashCode().
                if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.Weight != null)
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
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
            // Port (ulong) maximum
            if(_flagPort && this.Port > (ulong)65535)
            {
                // Checked only after Port is assigned. For example, 65536 fails here, while 65535
                // passes.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (ulong) minimum
            if(_flagPort && this.Port < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 0.", new [] { "Port" });
            }

            // Priority (ulong) maximum
            if(_flagPriority && this.Priority > (ulong)65535)
            {
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 65535.", new [] { "Priority" });
            }

            // Priority (ulong) minimum
            if(_flagPriority && this.Priority < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }

            // Weight (ulong) maximum
            if(_flagWeight && this.Weight > (ulong)65535)
            {
                // Each out-of-range field yields its own result.
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 65535.", new [] { "Weight" });
            }

            // Weight (ulong) minimum
            if(_flagWeight && this.Weight < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 0.", new [] { "Weight" });
            }

            yield break;
        }
    }

}
