using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of hosts from which the CSM states must be copied
    /// </summary>
    [DataContract(Name = "InitiateClusterRestoreRequest")]
    public class InitiateClusterRestoreRequest : IEquatable<InitiateClusterRestoreRequest>, IValidatableObject
    {
        /// <summary>
        /// The IP Address of the component providing the states
        /// </summary>
        /// <value>The IP Address of the component providing the states</value>
        [DataMember(Name="ip_address", EmitDefaultValue=false)]
        public string IpAddress { get; private set; }


        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Read-only: it is filled from the response, never sent back, and has no setter
            // outside the class.
            return false;
        }
        /// <summary>
        /// The originating node providing the states
        /// </summary>
        /// <value>The originating node providing the states</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; private set; }


        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            // Read-only, the same as IpAddress.
            return false;
        }
        /// <summary>
        /// The creation timestamp of the states
        /// </summary>
        /// <value>The creation timestamp of the states</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public long Timestamp { get; private set; }


        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Read-only; since long is not nullable, an unset Timestamp is 0.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitiateClusterRestoreRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InitiateClusterRestoreRequest()
        {
                }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three properties are suppressed, so this always gives an empty JSON object.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as InitiateClusterRestoreRequest);
        }

        /// <summary>
        /// Returns true if InitiateClusterRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of InitiateClusterRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InitiateClusterRestoreRequest input)
        {
            if (input == null)
                return false;

            // String fields are compared ordinally; a long is never null, so the Timestamp check
            // comes down to ==.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41; a fresh instance hashes to 41*59 + 0.GetHashCode() = 2419.
            int hashCode = 41;

                // A null IpAddress is skipped.
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                // A null NodeId is skipped.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                // This check is always true for a long, so Timestamp is always folded in.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();

            // Wraps around on overflow unless overflow checking is turned on.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are applied.
            yield break;
        }
    }

}
