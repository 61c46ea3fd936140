/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Routing table
    /// </summary>
    [DataContract(Name="RoutingTable")]
    public class RoutingTable : IEquatable<RoutingTable>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2,

            /// <summary>
            /// Enum NOTFOUND for value: NOT_FOUND
            /// </summary>
            [EnumMember(Value = "NOT_FOUND")]
            NOTFOUND = 3
        }

        /// <summary>
        /// RouteEntries is the only writable member with a flag; Count, EdgeNode, ErrorMessage and
        /// Status are never serialized.
        /// </summary>
        private List<RoutingEntry> _RouteEntries;
        private bool _flagRouteEntries;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public StatusEnum? Status { get;  set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingTable" /> class.
        /// </summary>
        [JsonConstructor]
        public RoutingTable()
        {
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Count is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets EdgeNode
        /// </summary>
        [DataMember(Name="edge_node", EmitDefaultValue=false)]
        public string EdgeNode { get; private set; }

        /// <summary>
        /// Returns false as EdgeNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNode()
        {
            // EdgeNode is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name="error_message", EmitDefaultValue=false)]
        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // ErrorMessage is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets RouteEntries
        /// </summary>
        [DataMember(Name="route_entries", IsRequired=true, EmitDefaultValue=false)]
        public List<RoutingEntry> RouteEntries
        {
            get
            {
                return _RouteEntries;
            }
            set
            {
                _RouteEntries = value;
                _flagRouteEntries = true;
            }
        }
        /// <summary>
        /// Returns true if RouteEntries has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteEntries()
        {
            return _flagRouteEntries;
        }

        /// <summary>
        /// Converts the RoutingTable object into a JSON string representation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTable);
        }

        /// <summary>
        /// Returns true if RoutingTable instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTable input)
        {
            if (input == null)
                return false;

            // Status is nullable; null equals only null, and Count compares as a plain int with 0
            // when absent.
            return 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) && 
                (
                    this.EdgeNode == input.EdgeNode ||
                    (this.EdgeNode != null &&
                    this.EdgeNode.Equals(input.EdgeNode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.RouteEntries == input.RouteEntries ||
                    this.RouteEntries != null &&
                    input.RouteEntries != null &&
                    this.RouteEntries.SequenceEqual(input.RouteEntries)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.EdgeNode != null)
                    hashCode = (hashCode * 59) + this.EdgeNode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                // RouteEntries is hashed item by item, as Equals compares its contents.
                if (this.RouteEntries != null)
                    foreach (var item in this.RouteEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // This is called even when Status is null; a null Nullable hashes to 0 instead of
                // throwing.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // RouteEntries is marked required, but Validate does not check it, so a missing list
            // passes.
            yield break;
        }
    }

}
