using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of DNS policies
    /// </summary>
    [DataContract(Name = "ALBDnsPolicies")]
    public class ALBDnsPolicies :  IEquatable<ALBDnsPolicies>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsPolicies" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsPolicies() { }
        /// <summary>
        /// Policy path
        /// </summary>
        /// <value>Policy path</value>
        [DataMember(Name = "dns_policy_path", IsRequired = true, EmitDefaultValue = false)]
        public string DnsPolicyPath { get { return _DnsPolicyPath; } set { _DnsPolicyPath = value; _flagDnsPolicyPath = true; } }
        /// <summary>
        /// Stored as given; this class does not check that the path resolves.
        /// </summary>
        private string _DnsPolicyPath;
        private bool _flagDnsPolicyPath;

        /// <summary>
        /// Returns true if DnsPolicyPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DnsPolicyPath has been set (boolean)</returns>
        public bool ShouldSerializeDnsPolicyPath()
        {
            // Returns true after any assignment, including null.
            return _flagDnsPolicyPath;
        }

        /// <summary>
        /// Sequence number to identify the order of policies
        /// </summary>
        /// <value>Sequence number to identify the order of policies</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index { get { return _Index; } set { _Index = value; _flagIndex = true; } }
        /// <summary>
        /// A non-nullable long, so an unset index reads as 0 and only the flag tells it apart.
        /// </summary>
        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Index has been set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            // True once Index has been set, even to 0.
            return _flagIndex;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which fields appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBDnsPolicies);
        }

        /// <summary>
        /// Returns true if ALBDnsPolicies instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsPolicies to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsPolicies input)
        {
            if (input == null)
                return false;

            // An unset Index and an explicit 0 compare equal, because only values are compared.
            return
                (
                    this.DnsPolicyPath == input.DnsPolicyPath ||
                    (this.DnsPolicyPath != null &&
                    this.DnsPolicyPath.Equals(input.DnsPolicyPath))
                ) &&
                (
                    this.Index == input.Index ||
                    this.Index.Equals(input.Index)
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
                // Seed 41; the path goes in first, then Index is always mixed in.
                int hashCode = 41;
                if (this.DnsPolicyPath != null)
                    hashCode = (hashCode * 59) + this.DnsPolicyPath.GetHashCode();
                hashCode = (hashCode * 59) + this.Index.GetHashCode();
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
            // Index range and path presence are not checked here; the result is always empty.
            yield break;
        }
    }
}
