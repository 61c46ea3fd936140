using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Refers to an L4 policy set by path, together with its position among the sets. Both members
    /// are required in the data contract.
    /// </summary>
    [DataContract(Name = "ALBL4Policies")]
    public class ALBL4Policies : IEquatable<ALBL4Policies>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4Policies" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4Policies()
        {
        }

        /// <summary>
        /// An unassigned Index stays 0. Nothing here checks for duplicate indexes or gaps between
        /// entries.
        /// </summary>
        private long _Index;
        /// <summary>
        /// Order is to be preserved while defining L4 policies under a L4 set
        /// </summary>
        /// <value>Order is to be preserved while defining L4 policies under a L4 set</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
                _flagIndex = true;
            }
        }

        private bool _flagIndex;
        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if Index was set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }

        /// <summary>
        /// Compared ordinally and case-sensitively; no path format is checked here.
        /// </summary>
        private string _L4PolicySetPath;
        /// <summary>
        /// L4 policy set path
        /// </summary>
        /// <value>L4 policy set path</value>
        [DataMember(Name = "l4_policy_set_path", IsRequired = true, EmitDefaultValue = false)]
        public string L4PolicySetPath {
            get {
                return _L4PolicySetPath;
            }
            set {
                _L4PolicySetPath = value;
                _flagL4PolicySetPath = true;
            }
        }

        private bool _flagL4PolicySetPath;
        /// <summary>
        /// Returns true if L4PolicySetPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if L4PolicySetPath was set (boolean)</returns>
        public bool ShouldSerializeL4PolicySetPath()
        {
            return _flagL4PolicySetPath;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBL4Policies);
        }

        /// <summary>
        /// Returns true if ALBL4Policies instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4Policies to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4Policies input)
        {
            if (input == null)
                return false;

            // Equal only when both Index and path match, so the same path at a different Index
            // counts as a different entry.
            return 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.L4PolicySetPath == input.L4PolicySetPath ||
                    (this.L4PolicySetPath != null &&
                    this.L4PolicySetPath.Equals(input.L4PolicySetPath))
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
                // Index is always hashed first. With Index 2 and a null path: 41 * 59 + 2 = 2421.
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.L4PolicySetPath != null)
                    hashCode = hashCode * 59 + this.L4PolicySetPath.GetHashCode();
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
            // No constraints are declared, so validation always yields nothing.
            yield break;
        }
    }
}
