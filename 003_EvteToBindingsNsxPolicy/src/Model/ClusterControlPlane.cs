using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ClusterControlPlane
    /// </summary>
    [DataContract(Name = "ClusterControlPlane")]
    public partial class ClusterControlPlane : PolicyConfigResource, IEquatable<ClusterControlPlane>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlane" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterControlPlane() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate
        {
            get { return _Certificate; }
            set
            {
                _Certificate = value;
                _flagCertificate = true;
            }
        }
        private string _Certificate;
        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }

        private bool _flagCertificate;
        
        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId
        {
            get { return _NodeId; }
            set
            {
                _NodeId = value;
                _flagNodeId = true;
            }
        }
        private string _NodeId;
        /// <summary>
        /// Returns true if NodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            return _flagNodeId;
        }

        private bool _flagNodeId;
        
        /// <summary>
        /// Gets or Sets VhcPath
        /// </summary>
        [DataMember(Name = "vhc_path", EmitDefaultValue = false)]
        public string VhcPath
        {
            get { return _VhcPath; }
            set
            {
                _VhcPath = value;
                _flagVhcPath = true;
            }
        }
        private string _VhcPath;
        /// <summary>
        /// Returns true if VhcPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVhcPath()
        {
            return _flagVhcPath;
        }

        private bool _flagVhcPath;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterControlPlane);
        }

        /// <summary>
        /// Returns true if ClusterControlPlane instances are equal
        /// </summary>
        public bool Equals(ClusterControlPlane input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.VhcPath == input.VhcPath ||
                    (this.VhcPath != null &&
                    this.VhcPath.Equals(input.VhcPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                if (this.VhcPath != null)
                    hashCode = (hashCode * 59) + this.VhcPath.GetHashCode();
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
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
