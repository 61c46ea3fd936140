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
    /// DeploymentRegistry
    /// </summary>
    [DataContract(Name = "DeploymentRegistry")]
    public partial class DeploymentRegistry : PolicyConfigResource, IEquatable<DeploymentRegistry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentRegistry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeploymentRegistry() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets DockerRegistry
        /// </summary>
        [DataMember(Name = "docker_registry", EmitDefaultValue = false)]
        public string DockerRegistry
        {
            get { return _DockerRegistry; }
            set
            {
                _DockerRegistry = value;
                _flagDockerRegistry = true;
            }
        }
        private string _DockerRegistry;
        /// <summary>
        /// Returns true if DockerRegistry has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDockerRegistry()
        {
            return _flagDockerRegistry;
        }

        private bool _flagDockerRegistry;
        
        /// <summary>
        /// Gets or Sets HelmRepo
        /// </summary>
        [DataMember(Name = "helm_repo", EmitDefaultValue = false)]
        public string HelmRepo
        {
            get { return _HelmRepo; }
            set
            {
                _HelmRepo = value;
                _flagHelmRepo = true;
            }
        }
        private string _HelmRepo;
        /// <summary>
        /// Returns true if HelmRepo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHelmRepo()
        {
            return _flagHelmRepo;
        }

        private bool _flagHelmRepo;
        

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
            return this.Equals(input as DeploymentRegistry);
        }

        /// <summary>
        /// Returns true if DeploymentRegistry instances are equal
        /// </summary>
        public bool Equals(DeploymentRegistry input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.DockerRegistry == input.DockerRegistry ||
                    (this.DockerRegistry != null &&
                    this.DockerRegistry.Equals(input.DockerRegistry))
                ) && 
                (
                    this.HelmRepo == input.HelmRepo ||
                    (this.HelmRepo != null &&
                    this.HelmRepo.Equals(input.HelmRepo))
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
                if (this.DockerRegistry != null)
                    hashCode = (hashCode * 59) + this.DockerRegistry.GetHashCode();
                if (this.HelmRepo != null)
                    hashCode = (hashCode * 59) + this.HelmRepo.GetHashCode();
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
