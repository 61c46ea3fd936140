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
    /// Routes from each transport node
    /// </summary>
    [DataContract(Name="RoutesPerTransportNode")]
    public class RoutesPerTransportNode : IEquatable<RoutesPerTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoutesPerTransportNode" /> class.
        /// </summary>
        [JsonConstructor]
        public RoutesPerTransportNode()
        {
        }

        /// <summary>
        /// List of support debug routes. 
        /// </summary>
        /// <value>List of support debug routes. </value>
        [DataMember(Name="routes", EmitDefaultValue=false)]
        public List<RouteDetails> Routes { get; private set; }

        /// <summary>
        /// Returns false as Routes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoutes()
        {
            // Routes is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Source Ip address from where you want to start tracing the packet.
        /// </summary>
        /// <value>Source Ip address from where you want to start tracing the packet.</value>
        [DataMember(Name="source_address", EmitDefaultValue=false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            // SourceAddress is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Transport node identifier.
        /// </summary>
        /// <value>Transport node identifier.</value>
        [DataMember(Name="transport_node_id", EmitDefaultValue=false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // TransportNodeId is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Converts the RoutesPerTransportNode object into a JSON string representation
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
            // Equality compares the read-only properties too, so two objects read from different
            // responses compare by the server values.
            return this.Equals(input as RoutesPerTransportNode);
        }

        /// <summary>
        /// Returns true if RoutesPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutesPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutesPerTransportNode input)
        {
            if (input == null)
                return false;

            // Routes compare by RouteDetails.Equals in order; a null list equals only another null
            // list.
            return 
                (
                    this.Routes == input.Routes ||
                    this.Routes != null &&
                    input.Routes != null &&
                    this.Routes.SequenceEqual(input.Routes)
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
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
                if (this.Routes != null)
                    foreach (var item in this.Routes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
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
            // No constraints are checked for this type; Validate always yields no results.
            yield break;
        }
    }

}
