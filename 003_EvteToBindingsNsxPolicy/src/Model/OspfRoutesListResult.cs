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
    /// OspfRoutesListResult
    /// </summary>
    [DataContract(Name = "OspfRoutesListResult")]
    public class OspfRoutesListResult : ListResult, IEquatable<OspfRoutesListResult>, IValidatableObject
    {
        private string _GatewayPath;
        private bool _flagGatewayPath;
        /// <summary>
        /// Only GatewayPath and Results are settable; LastUpdateTimestamp comes from the response
        /// alone.
        /// </summary>
        private List<OspfRoutes> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoutesListResult() : base()
        {
        }

        /// <summary>
        /// policy path of the whose ospf routes on edge node have to be queried for.
        /// </summary>
        /// <value>policy path of the whose ospf routes on edge node have to be queried for.</value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
        public string GatewayPath
        {
            get 
            {
                return _GatewayPath;
            }
            set
            {
                _GatewayPath = value;
                // The flag is set for any value, null included.
                _flagGatewayPath = true;
            }
        }

        /// <summary>
        /// Returns true if GatewayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }
        /// <summary>
        /// Timestamp of last update
        /// </summary>
        /// <value>Timestamp of last update</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is never written back, so ToJson on a response leaves it out.
            return false;
        }
        /// <summary>
        /// List of ospf routes, one per edge node.
        /// </summary>
        /// <value>List of ospf routes, one per edge node.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<OspfRoutes> Results
        {
            get 
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning the list marks it for output; entries added through the getter do not.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as OspfRoutesListResult);
        }

        /// <summary>
        /// Returns true if OspfRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutesListResult input)
        {
            if (input == null)
                return false;

            // base.Equals is re-evaluated before each field; this is redundant but harmless to the
            // result.
            return base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // The hash starts from ListResult's hash so that base fields feed in. Lists are
                // hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Only ListResult's rules apply here.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
