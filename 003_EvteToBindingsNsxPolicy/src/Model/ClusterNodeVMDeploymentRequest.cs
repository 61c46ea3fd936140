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
    /// ClusterNodeVMDeploymentRequest
    /// </summary>
    [DataContract(Name = "ClusterNodeVMDeploymentRequest")]
    public partial class ClusterNodeVMDeploymentRequest : IEquatable<ClusterNodeVMDeploymentRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3
        }

        /// <summary>
        /// Defines Roles
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RolesEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterNodeVMDeploymentRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNodeVMDeploymentRequest()
        {
        }
        
        /// <summary>
        /// Gets or Sets DeploymentConfig
        /// </summary>
        [DataMember(Name = "deployment_config", EmitDefaultValue = false)]
        public ClusterNodeVMDeploymentConfig DeploymentConfig
        {
            get { return _DeploymentConfig; }
            set
            {
                _DeploymentConfig = value;
                _flagDeploymentConfig = true;
            }
        }
        private ClusterNodeVMDeploymentConfig _DeploymentConfig;
        /// <summary>
        /// Returns true if DeploymentConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeploymentConfig()
        {
            return _flagDeploymentConfig;
        }

        private bool _flagDeploymentConfig;
        
        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public FormFactorEnum FormFactor
        {
            get { return _FormFactor; }
            set
            {
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }
        private FormFactorEnum _FormFactor;
        /// <summary>
        /// Returns true if FormFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFormFactor()
        {
            return _flagFormFactor;
        }

        private bool _flagFormFactor;
        
        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name = "roles", EmitDefaultValue = false)]
        public List<RolesEnum> Roles
        {
            get { return _Roles; }
            set
            {
                _Roles = value;
                _flagRoles = true;
            }
        }
        private List<RolesEnum> _Roles;
        /// <summary>
        /// Returns true if Roles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }

        private bool _flagRoles;
        
        /// <summary>
        /// Gets or Sets UserSettings
        /// </summary>
        [DataMember(Name = "user_settings", EmitDefaultValue = false)]
        public NodeUserSettings UserSettings
        {
            get { return _UserSettings; }
            set
            {
                _UserSettings = value;
                _flagUserSettings = true;
            }
        }
        private NodeUserSettings _UserSettings;
        /// <summary>
        /// Returns true if UserSettings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUserSettings()
        {
            return _flagUserSettings;
        }

        private bool _flagUserSettings;
        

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
            return this.Equals(input as ClusterNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentRequest instances are equal
        /// </summary>
        public bool Equals(ClusterNodeVMDeploymentRequest input)
        {
            if (input == null)
                return false;

            return (
                    this.DeploymentConfig == input.DeploymentConfig ||
                    (this.DeploymentConfig != null &&
                    this.DeploymentConfig.Equals(input.DeploymentConfig))
                ) && 
                (
                    this.FormFactor.Equals(input.FormFactor)
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null && input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.UserSettings == input.UserSettings ||
                    (this.UserSettings != null &&
                    this.UserSettings.Equals(input.UserSettings))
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
                if (this.DeploymentConfig != null)
                    hashCode = (hashCode * 59) + this.DeploymentConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.UserSettings != null)
                    hashCode = (hashCode * 59) + this.UserSettings.GetHashCode();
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
