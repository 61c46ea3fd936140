using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cloud native application deployment configuration
    /// </summary>
    [DataContract(Name = "CloudNativeDeploymentConfig")]
    public class CloudNativeDeploymentConfig : PolicyConfigResource, IEquatable<CloudNativeDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Every member below has a flag, so a partial update sends only the fields that were
        /// assigned.
        /// </summary>
        private string _ClusterId;
        private bool _flagClusterId;
        private CloudNativeDeploymentAction _DeploymentAction;
        private bool _flagDeploymentAction;
        private KubeconfigInfo _KubeconfInfo;
        private bool _flagKubeconfInfo;
        private string _StorageClass;
        private bool _flagStorageClass;
        /// <summary>
        /// The property name starts with an underscore while the JSON name is "version". The
        /// backing field therefore has a double underscore.
        /// </summary>
        private string __Version;
        /// <summary>
        /// Newtonsoft finds ShouldSerialize_Version by the property name _Version, so the method
        /// name has to keep the underscore.
        /// </summary>
        private bool _flag_Version;

        [JsonConstructorAttribute]
        public CloudNativeDeploymentConfig()
        {
        }


        /// <summary>
        /// The ID of the cluster on which the Cloud Native App CRD is added and will be deployed.
        /// </summary>
        /// <value>The ID of the cluster on which the Cloud Native App CRD is added and will be deployed.</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = false)]
        public string ClusterId
        {
            get 
            { 
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                // Raised even when null is assigned. The null value is then written for
                // cluster_id.
                _flagClusterId = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterId has been set.
        /// </summary>
        public bool ShouldSerializeClusterId() { return _flagClusterId; }

        /// <summary>
        /// Gets or Sets DeploymentAction
        /// </summary>
        [DataMember(Name = "deployment_action", EmitDefaultValue = false)]
        public CloudNativeDeploymentAction DeploymentAction
        {
            get 
            { 
                return _DeploymentAction;
            }
            set
            {
                _DeploymentAction = value;
                // DeploymentAction is serialized as a nested object with its own set-flag, so its
                // inner action is only written if it was assigned too.
                _flagDeploymentAction = true;
            }
        }

        /// <summary>
        /// Returns true if DeploymentAction has been set.
        /// </summary>
        public bool ShouldSerializeDeploymentAction() { return _flagDeploymentAction; }

        /// <summary>
        /// Gets or Sets KubeconfInfo
        /// </summary>
        [DataMember(Name = "kubeconf_info", EmitDefaultValue = false)]
        public KubeconfigInfo KubeconfInfo
        {
            get 
            { 
                return _KubeconfInfo;
            }
            set
            {
                _KubeconfInfo = value;
                _flagKubeconfInfo = true;
            }
        }

        /// <summary>
        /// Returns true if KubeconfInfo has been set.
        /// </summary>
        public bool ShouldSerializeKubeconfInfo() { return _flagKubeconfInfo; }

        /// <summary>
        /// The path(No support for remote path) to the storage class yaml file. Default minio storage class yaml will be used if one is not specified.
        /// </summary>
        /// <value>The path(No support for remote path) to the storage class yaml file. Default minio storage class yaml will be used if one is not specified.</value>
        [DataMember(Name = "storage_class", EmitDefaultValue = false)]
        public string StorageClass
        {
            get 
            { 
                return _StorageClass;
            }
            set
            {
                _StorageClass = value;
                // Leaving this unassigned keeps storage_class out of the JSON entirely.
                _flagStorageClass = true;
            }
        }

        /// <summary>
        /// Returns true if StorageClass has been set.
        /// </summary>
        public bool ShouldSerializeStorageClass() { return _flagStorageClass; }

        /// <summary>
        /// Specify the version of the appplication for deployment
        /// </summary>
        /// <value>Specify the version of the appplication for deployment</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version
        {
            get 
            { 
                return __Version;
            }
            set
            {
                __Version = value;
                // Same flag rule as the other members: only an assigned version is written.
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Returns true if _Version has been set.
        /// </summary>
        public bool ShouldSerialize_Version() { return _flag_Version; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as CloudNativeDeploymentConfig);
        }

        /// <summary>
        /// Returns true if CloudNativeDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudNativeDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudNativeDeploymentConfig input)
        {
            if (input == null)
                return false;

            // base.Equals runs before each member comparison. Since it returns the same result
            // each time, the repeats have no effect on the outcome. Every string member is
            // compared ordinally, and two nulls match.
            return base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && base.Equals(input) && 
                (
                    this.DeploymentAction == input.DeploymentAction ||
                    (this.DeploymentAction != null &&
                    this.DeploymentAction.Equals(input.DeploymentAction))
                ) && base.Equals(input) && 
                (
                    this.KubeconfInfo == input.KubeconfInfo ||
                    (this.KubeconfInfo != null &&
                    this.KubeconfInfo.Equals(input.KubeconfInfo))
                ) && base.Equals(input) && 
                (
                    this.StorageClass == input.StorageClass ||
                    (this.StorageClass != null &&
                    this.StorageClass.Equals(input.StorageClass))
                ) && base.Equals(input) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and then folds in each non-null member in declaration
            // order. Reordering these lines changes the hash values but not which objects are
            // equal.
            int hashCode = base.GetHashCode();

            if (this.ClusterId != null)
                hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
            if (this.DeploymentAction != null)
                hashCode = hashCode * 59 + this.DeploymentAction.GetHashCode();
            if (this.KubeconfInfo != null)
                hashCode = hashCode * 59 + this.KubeconfInfo.GetHashCode();
            if (this.StorageClass != null)
                hashCode = hashCode * 59 + this.StorageClass.GetHashCode();
            if (this._Version != null)
                hashCode = hashCode * 59 + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules run. ClusterId, StorageClass and version are not checked
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
