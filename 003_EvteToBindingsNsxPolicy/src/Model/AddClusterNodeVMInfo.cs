using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AddClusterNodeVMInfo
    /// </summary>
    [DataContract(Name="AddClusterNodeVMInfo")]
    public class AddClusterNodeVMInfo : IEquatable<AddClusterNodeVMInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ClusteringConfig
        /// </summary>
        [DataMember(Name="clustering_config", EmitDefaultValue=false)]
        public ClusteringConfig ClusteringConfig { 
            // Optional; left out of the JSON while unassigned.
            get{ return _ClusteringConfig;} 
            // Assigning null counts as set and writes an explicit null.
            set{ _ClusteringConfig = value; _flagClusteringConfig = true; }
        }
        private ClusteringConfig _ClusteringConfig;
        private bool _flagClusteringConfig;

        /// <summary>
        /// List of deployment requests
        /// </summary>
        /// <value>List of deployment requests</value>
        [DataMember(Name="deployment_requests", IsRequired=true, EmitDefaultValue=false)]
        public List<ClusterNodeVMDeploymentRequest> DeploymentRequests { 
            // Required by the contract, but nothing stops it from staying unassigned.
            get{ return _DeploymentRequests;} 
            set{ _DeploymentRequests = value; _flagDeploymentRequests = true; }
        }
        private List<ClusterNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _flagDeploymentRequests;

        /// <summary>
        /// Returns true if ClusteringConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusteringConfig()
        {
            // Newtonsoft finds this by name, so it must track the property name.
            return _flagClusteringConfig;
        }
        /// <summary>
        /// Returns true if DeploymentRequests has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentRequests()
        {
            // An empty assigned list is still sent; only a never-assigned list is dropped.
            return _flagDeploymentRequests;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddClusterNodeVMInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddClusterNodeVMInfo()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as AddClusterNodeVMInfo);
        }

        /// <summary>
        /// Returns true if AddClusterNodeVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddClusterNodeVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddClusterNodeVMInfo input)
        {
            if (input == null)
                return false;

            // Both parts must match: the config by its own Equals, the requests element by element
            // in order.
            return 
                (
                    this.ClusteringConfig == input.ClusteringConfig ||
                    (this.ClusteringConfig != null &&
                    this.ClusteringConfig.Equals(input.ClusteringConfig))
                ) && 
                (
                    this.DeploymentRequests == input.DeploymentRequests ||
                    this.DeploymentRequests != null &&
                    input.DeploymentRequests != null &&
                    this.DeploymentRequests.SequenceEqual(input.DeploymentRequests)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in with *59; a null field adds nothing, so both fields
            // null gives 41.
            int hashCode = 41;
            if (this.ClusteringConfig != null)
                hashCode = hashCode * 59 + this.ClusteringConfig.GetHashCode();
            if (this.DeploymentRequests != null)
                foreach (var item in this.DeploymentRequests)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation, including of the required requests.
            yield break;
        }
    }

}
