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
    /// DhcpOption121
    /// </summary>
    [DataContract(Name = "DhcpOption121")]
    public class DhcpOption121 : IEquatable<DhcpOption121>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Array of classless static routes
        /// </summary>
        /// <value>Array of classless static routes</value>
        [DataMember(Name = "static_routes", IsRequired = true, EmitDefaultValue = false)]
        public List<ClasslessStaticRoute> StaticRoutes {
            // The list is kept by reference, so routes added to it later still get serialized.
            get { return _StaticRoutes;}
            set
            {
                // A null assignment still counts as set, so the required static_routes field is
                // handed to the serializer as null.
                _StaticRoutes = value;
                _flagStaticRoutes = true;
            }
        }

        public bool ShouldSerializeStaticRoutes()
        {
            return _flagStaticRoutes;
        }
        #endregion

        // backing fields for property
        private List<ClasslessStaticRoute> _StaticRoutes;
        private bool _flagStaticRoutes;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpOption121" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpOption121()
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
            return Equals(input as DhcpOption121);
        }

        /// <summary>
        /// Returns true if DhcpOption121 instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpOption121 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpOption121 input)
        {
            if (input == null)
                return false;

            // Routes compare element by element in order, so the same routes in another order are
            // unequal.
            return 
                (
                    this.StaticRoutes == input.StaticRoutes ||
                    this.StaticRoutes != null &&
                    input.StaticRoutes != null &&
                    this.StaticRoutes.SequenceEqual(input.StaticRoutes)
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
                if (this.StaticRoutes != null)
                    foreach (var item in this.StaticRoutes)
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
