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
    /// SVMDeploymentSpec
    /// </summary>
    [DataContract(Name = "SVMDeploymentSpec")]
    public partial class SVMDeploymentSpec : IEquatable<SVMDeploymentSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines HostType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostTypeEnum
        {
        }

        /// <summary>
        /// Defines ServiceFormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceFormFactorEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SVMDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SVMDeploymentSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets HostType
        /// </summary>
        [DataMember(Name = "host_type", EmitDefaultValue = true)]
        public HostTypeEnum HostType
        {
            get { return _HostType; }
            set
            {
                _HostType = value;
                _flagHostType = true;
            }
        }
        private HostTypeEnum _HostType;
        /// <summary>
        /// Returns true if HostType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostType()
        {
            return _flagHostType;
        }

        private bool _flagHostType;
        
        /// <summary>
        /// Gets or Sets MinHostVersion
        /// </summary>
        [DataMember(Name = "min_host_version", EmitDefaultValue = false)]
        public string MinHostVersion
        {
            get { return _MinHostVersion; }
            set
            {
                _MinHostVersion = value;
                _flagMinHostVersion = true;
            }
        }
        private string _MinHostVersion;
        /// <summary>
        /// Returns true if MinHostVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinHostVersion()
        {
            return _flagMinHostVersion;
        }

        private bool _flagMinHostVersion;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagName;
        
        /// <summary>
        /// Gets or Sets OvfUrl
        /// </summary>
        [DataMember(Name = "ovf_url", EmitDefaultValue = false)]
        public string OvfUrl
        {
            get { return _OvfUrl; }
            set
            {
                _OvfUrl = value;
                _flagOvfUrl = true;
            }
        }
        private string _OvfUrl;
        /// <summary>
        /// Returns true if OvfUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOvfUrl()
        {
            return _flagOvfUrl;
        }

        private bool _flagOvfUrl;
        
        /// <summary>
        /// Gets or Sets ServiceFormFactor
        /// </summary>
        [DataMember(Name = "service_form_factor", EmitDefaultValue = true)]
        public ServiceFormFactorEnum ServiceFormFactor
        {
            get { return _ServiceFormFactor; }
            set
            {
                _ServiceFormFactor = value;
                _flagServiceFormFactor = true;
            }
        }
        private ServiceFormFactorEnum _ServiceFormFactor;
        /// <summary>
        /// Returns true if ServiceFormFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceFormFactor()
        {
            return _flagServiceFormFactor;
        }

        private bool _flagServiceFormFactor;
        
        /// <summary>
        /// Gets or Sets SvmVersion
        /// </summary>
        [DataMember(Name = "svm_version", EmitDefaultValue = false)]
        public string SvmVersion
        {
            get { return _SvmVersion; }
            set
            {
                _SvmVersion = value;
                _flagSvmVersion = true;
            }
        }
        private string _SvmVersion;
        /// <summary>
        /// Returns true if SvmVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSvmVersion()
        {
            return _flagSvmVersion;
        }

        private bool _flagSvmVersion;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SVMDeploymentSpec);
        }

        /// <summary>
        /// Returns true if SVMDeploymentSpec instances are equal
        /// </summary>
        public bool Equals(SVMDeploymentSpec input)
        {
            if (input == null)
                return false;

            return (
                    this.HostType.Equals(input.HostType)
                ) && 
                (
                    this.MinHostVersion == input.MinHostVersion ||
                    (this.MinHostVersion != null &&
                    this.MinHostVersion.Equals(input.MinHostVersion))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.OvfUrl == input.OvfUrl ||
                    (this.OvfUrl != null &&
                    this.OvfUrl.Equals(input.OvfUrl))
                ) && 
                (
                    this.ServiceFormFactor.Equals(input.ServiceFormFactor)
                ) && 
                (
                    this.SvmVersion == input.SvmVersion ||
                    (this.SvmVersion != null &&
                    this.SvmVersion.Equals(input.SvmVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.HostType.GetHashCode();
                if (this.MinHostVersion != null)
                    hashCode = (hashCode * 59) + this.MinHostVersion.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.OvfUrl != null)
                    hashCode = (hashCode * 59) + this.OvfUrl.GetHashCode();
                hashCode = (hashCode * 59) + this.ServiceFormFactor.GetHashCode();
                if (this.SvmVersion != null)
                    hashCode = (hashCode * 59) + this.SvmVersion.GetHashCode();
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
