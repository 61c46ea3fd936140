using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L4 policySet allows string(regex) matching on HTTP requests along with actions to be taken. Example use cases include redirecting /wiki pages to separate set of wiki application servers
    /// </summary>
    [DataContract(Name = "ALBL4PolicySet")]
    public class ALBL4PolicySet : PolicyConfigResource, IEquatable<ALBL4PolicySet>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4PolicySet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4PolicySet()
        {
        }

        /// <summary>
        /// These members add to those of PolicyConfigResource. Equals, GetHashCode and Validate
        /// each call the base class as well.
        /// </summary>
        private string _CreatedBy;
        /// <summary>
        /// API client which creates this object.
        /// </summary>
        /// <value>API client which creates this object.</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }

        private bool _flagCreatedBy;
        /// <summary>
        /// Returns true if CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreatedBy was set (boolean)</returns>
        public bool ShouldSerializeCreatedBy()
        {
            return _flagCreatedBy;
        }

        /// <summary>
        /// Unlike the other members, EmitDefaultValue is true, so once assigned, false is still
        /// written as "is_internal_policy": false. If never assigned,
        /// ShouldSerializeIsInternalPolicy leaves it out.
        /// </summary>
        private bool _IsInternalPolicy;
        /// <summary>
        /// Determine if L4 policy is created for internal use only
        /// </summary>
        /// <value>Determine if L4 policy is created for internal use only</value>
        [DataMember(Name = "is_internal_policy", EmitDefaultValue = true)]
        public bool IsInternalPolicy {
            get {
                return _IsInternalPolicy;
            }
            set {
                _IsInternalPolicy = value;
                _flagIsInternalPolicy = true;
            }
        }

        private bool _flagIsInternalPolicy;
        /// <summary>
        /// Returns true if IsInternalPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if IsInternalPolicy was set (boolean)</returns>
        public bool ShouldSerializeIsInternalPolicy()
        {
            return _flagIsInternalPolicy;
        }

        /// <summary>
        /// Stored by reference. Changes made to the nested policy after assignment appear in this
        /// set's JSON.
        /// </summary>
        private ALBL4ConnectionPolicy _L4ConnectionPolicy;
        /// <summary>
        /// Gets or Sets L4ConnectionPolicy
        /// </summary>
        [DataMember(Name = "l4_connection_policy", EmitDefaultValue = false)]
        public ALBL4ConnectionPolicy L4ConnectionPolicy {
            get {
                return _L4ConnectionPolicy;
            }
            set {
                _L4ConnectionPolicy = value;
                _flagL4ConnectionPolicy = true;
            }
        }

        private bool _flagL4ConnectionPolicy;
        /// <summary>
        /// Returns true if L4ConnectionPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if L4ConnectionPolicy was set (boolean)</returns>
        public bool ShouldSerializeL4ConnectionPolicy()
        {
            return _flagL4ConnectionPolicy;
        }

        /// <summary>
        /// Stored as the caller's own list instance, not a copy.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        /// <summary>
        /// Marker data
        /// </summary>
        /// <value>Marker data</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get {
                return _Markers;
            }
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }

        private bool _flagMarkers;
        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Markers was set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON in which members of this class appear only when assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBL4PolicySet);
        }

        /// <summary>
        /// Returns true if ALBL4PolicySet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4PolicySet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4PolicySet input)
        {
            if (input == null)
                return false;

            // base.Equals(input) must hold as well as every member here. Markers compare in order
            // through SequenceEqual, so reordered markers make two sets unequal, and a null list
            // never equals an empty one.
            return  base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.IsInternalPolicy == input.IsInternalPolicy ||
                    (this.IsInternalPolicy.Equals(input.IsInternalPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.L4ConnectionPolicy == input.L4ConnectionPolicy ||
                    (this.L4ConnectionPolicy != null &&
                    this.L4ConnectionPolicy.Equals(input.L4ConnectionPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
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
                // Seeded from the base hash instead of 41, so base members affect the result.
                // IsInternalPolicy always contributes: true hashes to 1, false to 0.
                int hashCode = base.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                hashCode = hashCode * 59 + this.IsInternalPolicy.GetHashCode();
                if (this.L4ConnectionPolicy != null)
                    hashCode = hashCode * 59 + this.L4ConnectionPolicy.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Base results come first and pass through unchanged; this class adds no rules of its
            // own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
