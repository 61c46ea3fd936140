using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// OspfRoutes
    /// </summary>
    [DataContract(Name = "OspfRoutes")]
    public class OspfRoutes : IEquatable<OspfRoutes>, IValidatableObject
    {
        /// <summary>
        /// Each settable field has a set flag, so a field left unset is omitted from the JSON while
        /// an explicit null is still sent.
        /// </summary>
        private string _EdgeDisplayName;
        private bool _flagEdgeDisplayName;
        private string _EdgePath;
        private bool _flagEdgePath;
        private List<OspfRoute> _RouteDetails;
        private bool _flagRouteDetails;
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoutes()
        {
        }

        /// <summary>
        /// Display name of the edge node.
        /// </summary>
        /// <value>Display name of the edge node.</value>
        [DataMember(Name = "edge_display_name", EmitDefaultValue = false)]
        public string EdgeDisplayName
        {
            get 
            {
                return _EdgeDisplayName;
            }
            set
            {
                _EdgeDisplayName = value;
                // Setting the property to null still sets the flag, so "edge_display_name": null
                // is emitted.
                _flagEdgeDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeDisplayName()
        {
            return _flagEdgeDisplayName;
        }
        /// <summary>
        /// Policy path of the edge node.
        /// </summary>
        /// <value>Policy path of the edge node.</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = false)]
        public string EdgePath
        {
            get 
            {
                return _EdgePath;
            }
            set
            {
                _EdgePath = value;
                // EdgePath is marked IsRequired, but it is omitted from output until set, and
                // nothing here checks it.
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }
        /// <summary>
        /// List of ospf routes.
        /// </summary>
        /// <value>List of ospf routes.</value>
        [DataMember(Name = "route_details", EmitDefaultValue = false)]
        public List<OspfRoute> RouteDetails
        {
            get 
            {
                return _RouteDetails;
            }
            set
            {
                _RouteDetails = value;
                // Only assigning a list sets this flag; changing the list's contents afterwards
                // does not.
                _flagRouteDetails = true;
            }
        }

        /// <summary>
        /// Returns true if RouteDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteDetails()
        {
            return _flagRouteDetails;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as OspfRoutes);
        }

        /// <summary>
        /// Returns true if OspfRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutes input)
        {
            if (input == null)
                return false;

            // Route lists compare in order through OspfRoute.Equals, so the same routes in a
            // different order make the objects unequal.
            return 
                (
                    this.EdgeDisplayName == input.EdgeDisplayName ||
                    (this.EdgeDisplayName != null &&
                    this.EdgeDisplayName.Equals(input.EdgeDisplayName))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.RouteDetails == input.RouteDetails ||
                    this.RouteDetails != null &&
                    input.RouteDetails != null &&
                    this.RouteDetails.SequenceEqual(input.RouteDetails)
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
                if (this.EdgeDisplayName != null)
                    hashCode = hashCode * 59 + this.EdgeDisplayName.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RouteDetails != null)
                    foreach (var item in this.RouteDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked, so a missing EdgePath still passes validation.
            yield break;
        }
    }

}
