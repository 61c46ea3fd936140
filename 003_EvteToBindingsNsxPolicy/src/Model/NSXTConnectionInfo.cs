using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents EvteTo NSX-T Data Center specific connection information enforcement point entities
    /// </summary>
    [DataContract(Name = "NSXTConnectionInfo")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class NSXTConnectionInfo :  EnforcementPointConnectionInfo, IEquatable<NSXTConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// The JsonSubtypes converter picks the concrete class from the ResourceType property
        /// during deserialization, so this class is created only when that discriminator matches
        /// it.
        /// </summary>
        private List<string> _EdgeClusterIds;
        private bool _flagEdgeClusterIds;
        private string _Password;
        private bool _flagPassword;
        private string _Thumbprint;
        private bool _flagThumbprint;
        private List<string> _TransportZoneIds;
        private bool _flagTransportZoneIds;
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// List of edge cluster identifiers
        /// </summary>
        /// <value>List of edge cluster identifiers</value>
        [DataMember(Name = "edge_cluster_ids", EmitDefaultValue = false)]
        public List<string> EdgeClusterIds
        { 
            get => _EdgeClusterIds;
            set
            {
                _EdgeClusterIds = value;
                // The list is stored as given without being copied, and assigning null still sets
                // the flag, causing null to be sent.
                _flagEdgeClusterIds = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeClusterIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterIds()
        {
            return _flagEdgeClusterIds;
        }
        /// <summary>
        /// Password required for authentication.
        /// </summary>
        /// <value>Password required for authentication.</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password
        { 
            get => _Password;
            set
            {
                _Password = value;
                // Password is sent whenever it was assigned, including a null value.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// Thumbprint of the EvteTo NSX-T Data Center Manager server public certificate.
        /// </summary>
        /// <value>Thumbprint of the EvteTo NSX-T Data Center Manager server public certificate.</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint
        { 
            get => _Thumbprint;
            set
            {
                _Thumbprint = value;
                // The thumbprint is sent only when it was assigned. Otherwise the field is left
                // out.
                _flagThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if Thumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }
        /// <summary>
        /// List of transport zone identifiers
        /// </summary>
        /// <value>List of transport zone identifiers</value>
        [DataMember(Name = "transport_zone_ids", EmitDefaultValue = false)]
        public List<string> TransportZoneIds
        { 
            get => _TransportZoneIds;
            set
            {
                _TransportZoneIds = value;
                _flagTransportZoneIds = true;
            }
        }

        /// <summary>
        /// Returns true if TransportZoneIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZoneIds()
        {
            return _flagTransportZoneIds;
        }
        /// <summary>
        /// Username required for authentication.
        /// </summary>
        /// <value>Username required for authentication.</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username
        { 
            get => _Username;
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Default constructor, required by JSON deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public NSXTConnectionInfo()
        {
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Assigned credentials appear in the output in plain text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NSXTConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXTConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXTConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXTConnectionInfo input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field without changing the outcome. List
            // fields compare item by item in order, and a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.EdgeClusterIds == input.EdgeClusterIds ||
                    this.EdgeClusterIds != null &&
                    input.EdgeClusterIds != null &&
                    this.EdgeClusterIds.SequenceEqual(input.EdgeClusterIds)
                ) && base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneIds == input.TransportZoneIds ||
                    this.TransportZoneIds != null &&
                    input.TransportZoneIds != null &&
                    this.TransportZoneIds.SequenceEqual(input.TransportZoneIds)
                ) && base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.EdgeClusterIds != null)
                    foreach (var item in this.EdgeClusterIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                if (this.TransportZoneIds != null)
                    foreach (var item in this.TransportZoneIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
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
            // Validation yields the base results and adds nothing more.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
