using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MulticastRoutesPerEdge
    /// </summary>
    [DataContract(Name = "MulticastRoutesPerEdge")]
    public class MulticastRoutesPerEdge : ListResult, IEquatable<MulticastRoutesPerEdge>, IValidatableObject
    {
        /// <summary>
        /// This type extends ListResult and adds the gateway path and its routes to the paged list
        /// fields.
        /// </summary>
        private string _EdgePath;
        // Tracks whether property "EdgePath" has been set
        private bool _flagEdgePath;
        /// <summary>
        /// The list is stored by reference as assigned, with no copy.
        /// </summary>
        private List<MulticastRoute> _McastRoutes;
        // Tracks whether property "McastRoutes" has been set
        private bool _flagMcastRoutes;

        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastRoutesPerEdge" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastRoutesPerEdge()
        {
        }

        /// <summary>
        /// Gateway Path
        /// </summary>
        /// <value>Gateway Path</value>
        [DataMember(Name = "edge_path", IsRequired=true, EmitDefaultValue = false)]
        public string EdgePath 
        {
            get
            {
                return _EdgePath;
             } 
            // Any assignment, null included, sets the flag, so EdgePath is written from then on.
            set
            {
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // An object that never had EdgePath assigned serializes without it, even though the
            // DataMember marks it required.
            return _flagEdgePath;
        }

        /// <summary>
        /// List of Multicast Routes
        /// </summary>
        /// <value>List of Multicast Routes</value>
        [DataMember(Name = "mcast_routes", EmitDefaultValue = false)]
        public List<MulticastRoute> McastRoutes 
        {
            get
            {
                return _McastRoutes;
             } 
            // Assigning an empty list still marks McastRoutes for output.
            set
            {
                _McastRoutes = value;
                _flagMcastRoutes = true;
            }
        }

        /// <summary>
        /// Returns true if McastRoutes has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMcastRoutes()
        {
            // Newtonsoft.Json checks this method before writing McastRoutes.
            return _flagMcastRoutes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides ListResult.ToJson so that the added members are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain ListResult, or another type, fails the cast and compares unequal.
            return this.Equals(input as MulticastRoutesPerEdge);
        }

        /// <summary>
        /// Returns true if MulticastRoutesPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRoutesPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRoutesPerEdge input)
        {
            if (input == null)
                return false;

            // The ListResult fields must match first. Then EdgePath is compared by value and the
            // routes in order through MulticastRoute.Equals.
            return base.Equals(input) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && base.Equals(input) &&
                (
                    this.McastRoutes == input.McastRoutes ||
                    this.McastRoutes != null &&
                    input.McastRoutes != null &&
                    this.McastRoutes.SequenceEqual(input.McastRoutes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // The hash is seeded from ListResult's hash rather than 41.
                int hashCode = base.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                // A null route list is skipped and adds nothing to the hash.
                if (this.McastRoutes != null)
                    foreach (var item in this.McastRoutes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // ListResult's validation results pass through unchanged. This type adds none.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
