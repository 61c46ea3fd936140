using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpDeleteLeases
    /// </summary>
    [DataContract(Name = "DhcpDeleteLeases")]
    public class DhcpDeleteLeases : IEquatable<DhcpDeleteLeases>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// List of client IPs whose leases need to be deleted
        /// </summary>
        /// <value>List of client IPs whose leases need to be deleted</value>
        [DataMember(Name = "leases", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpDeleteLeaseRequestParameters> Leases {
            // Leases travel as one list reference, so changing the list after assignment changes
            // what gets serialized without marking anything again.
            get { return _Leases;}
            set
            {
                // Assigning null still counts as set, so ShouldSerializeLeases returns true and a
                // null reaches the serializer, where EmitDefaultValue = false decides whether it
                // is written.
                _Leases = value;
                _flagLeases = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so renaming it or the property makes a
        /// property that was never assigned go out on the wire.
        /// </summary>
        public bool ShouldSerializeLeases()
        {
            return _flagLeases;
        }
        #endregion

        // backing fields for property
        private List<DhcpDeleteLeaseRequestParameters> _Leases;
        private bool _flagLeases;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpDeleteLeases" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpDeleteLeases()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpDeleteLeases);
        }

        /// <summary>
        /// Returns true if DhcpDeleteLeases instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpDeleteLeases to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpDeleteLeases input)
        {
            if (input == null)
                return false;

            // Two lists compare equal when they are the same reference, both null, or hold equal
            // elements in the same order; a null list never equals an empty one.
            return 
                (
                    this.Leases == input.Leases ||
                    this.Leases != null &&
                    input.Leases != null &&
                    this.Leases.SequenceEqual(input.Leases)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Leases != null)
                    foreach (var item in this.Leases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            yield break;
        }
    }

}
