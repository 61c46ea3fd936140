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
    /// MetadataProxyConfig
    /// </summary>
    [DataContract(Name = "MetadataProxyConfig")]
    public partial class MetadataProxyConfig : PolicyConfigResource, IEquatable<MetadataProxyConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines CryptoProtocols
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoProtocolsEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataProxyConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MetadataProxyConfig() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets CryptoProtocols
        /// </summary>
        [DataMember(Name = "crypto_protocols", EmitDefaultValue = false)]
        public List<CryptoProtocolsEnum> CryptoProtocols
        {
            get { return _CryptoProtocols; }
            set
            {
                _CryptoProtocols = value;
                _flagCryptoProtocols = true;
            }
        }
        private List<CryptoProtocolsEnum> _CryptoProtocols;
        /// <summary>
        /// Returns true if CryptoProtocols has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCryptoProtocols()
        {
            return _flagCryptoProtocols;
        }

        private bool _flagCryptoProtocols;
        
        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public string EdgeClusterPath
        {
            get { return _EdgeClusterPath; }
            set
            {
                _EdgeClusterPath = value;
                _flagEdgeClusterPath = true;
            }
        }
        private string _EdgeClusterPath;
        /// <summary>
        /// Returns true if EdgeClusterPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }

        private bool _flagEdgeClusterPath;
        
        /// <summary>
        /// Gets or Sets EnableStandbyRelocation
        /// </summary>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public bool EnableStandbyRelocation
        {
            get { return _EnableStandbyRelocation; }
            set
            {
                _EnableStandbyRelocation = value;
                _flagEnableStandbyRelocation = true;
            }
        }
        private bool _EnableStandbyRelocation;
        /// <summary>
        /// Returns true if EnableStandbyRelocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }

        private bool _flagEnableStandbyRelocation;
        
        /// <summary>
        /// Gets or Sets PreferredEdgePaths
        /// </summary>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = false)]
        public List<string> PreferredEdgePaths
        {
            get { return _PreferredEdgePaths; }
            set
            {
                _PreferredEdgePaths = value;
                _flagPreferredEdgePaths = true;
            }
        }
        private List<string> _PreferredEdgePaths;
        /// <summary>
        /// Returns true if PreferredEdgePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredEdgePaths()
        {
            return _flagPreferredEdgePaths;
        }

        private bool _flagPreferredEdgePaths;
        
        /// <summary>
        /// Gets or Sets Secret
        /// </summary>
        [DataMember(Name = "secret", EmitDefaultValue = false)]
        public string Secret
        {
            get { return _Secret; }
            set
            {
                _Secret = value;
                _flagSecret = true;
            }
        }
        private string _Secret;
        /// <summary>
        /// Returns true if Secret has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecret()
        {
            return _flagSecret;
        }

        private bool _flagSecret;
        
        /// <summary>
        /// Gets or Sets ServerAddress
        /// </summary>
        [DataMember(Name = "server_address", EmitDefaultValue = false)]
        public string ServerAddress
        {
            get { return _ServerAddress; }
            set
            {
                _ServerAddress = value;
                _flagServerAddress = true;
            }
        }
        private string _ServerAddress;
        /// <summary>
        /// Returns true if ServerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
        }

        private bool _flagServerAddress;
        
        /// <summary>
        /// Gets or Sets ServerCertificates
        /// </summary>
        [DataMember(Name = "server_certificates", EmitDefaultValue = false)]
        public List<string> ServerCertificates
        {
            get { return _ServerCertificates; }
            set
            {
                _ServerCertificates = value;
                _flagServerCertificates = true;
            }
        }
        private List<string> _ServerCertificates;
        /// <summary>
        /// Returns true if ServerCertificates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerCertificates()
        {
            return _flagServerCertificates;
        }

        private bool _flagServerCertificates;
        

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
            return this.Equals(input as MetadataProxyConfig);
        }

        /// <summary>
        /// Returns true if MetadataProxyConfig instances are equal
        /// </summary>
        public bool Equals(MetadataProxyConfig input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.CryptoProtocols == input.CryptoProtocols ||
                    this.CryptoProtocols != null && input.CryptoProtocols != null &&
                    this.CryptoProtocols.SequenceEqual(input.CryptoProtocols)
                ) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                (
                    this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation)
                ) && 
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null && input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && 
                (
                    this.Secret == input.Secret ||
                    (this.Secret != null &&
                    this.Secret.Equals(input.Secret))
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && 
                (
                    this.ServerCertificates == input.ServerCertificates ||
                    this.ServerCertificates != null && input.ServerCertificates != null &&
                    this.ServerCertificates.SequenceEqual(input.ServerCertificates)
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
                if (this.CryptoProtocols != null)
                    foreach (var item in this.CryptoProtocols)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = (hashCode * 59) + this.EdgeClusterPath.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableStandbyRelocation.GetHashCode();
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Secret != null)
                    hashCode = (hashCode * 59) + this.Secret.GetHashCode();
                if (this.ServerAddress != null)
                    hashCode = (hashCode * 59) + this.ServerAddress.GetHashCode();
                if (this.ServerCertificates != null)
                    foreach (var item in this.ServerCertificates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
