using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityPolicyContainerCluster")]
    public partial class SecurityPolicyContainerCluster : PolicyConfigResource, IEquatable<SecurityPolicyContainerCluster>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ContainerClusterType
        /// </summary>
        [DataMember(Name = "container_cluster_type", EmitDefaultValue = false)]
        public ContainerClusterTypeEnum? ContainerClusterType
        {
            // The getter does not set the flag, so a default null is left out of the JSON.
            get { return _ContainerClusterType; }
            set
            {
                _ContainerClusterType = value;
                _flagContainerClusterType = true;
            }
        }

        private ContainerClusterTypeEnum? _ContainerClusterType;
        private bool _flagContainerClusterType;
        /// <summary>
        /// Newtonsoft finds this method by name, so it must keep the exact property name to go on
        /// controlling output.
        /// </summary>
        public bool ShouldSerializeContainerClusterType()
        { return _flagContainerClusterType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyContainerCluster() : base()
        {
        }

        /// <summary>
        /// The field is required, but an unassigned path is still left out of the JSON because
        /// ShouldSerializeContainerClusterPath returns false.
        /// </summary>
        [DataMember(Name = "container_cluster_path", IsRequired = true, EmitDefaultValue = false)]
        public string ContainerClusterPath
        {
            get { return _ContainerClusterPath; }
            set
            {
                // An explicit null marks the path as set, so Newtonsoft writes
                // "container_cluster_path": null.
                _ContainerClusterPath = value;
                _flagContainerClusterPath = true;
            }
        }

        private string _ContainerClusterPath;
        private bool _flagContainerClusterPath;
        public bool ShouldSerializeContainerClusterPath()
        { return _flagContainerClusterPath; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerCluster input)
        {

            if (input == null)
            {
                return false;
            }
            // String comparison here is ordinal and case-sensitive, so paths that differ only in
            // case are unequal.
            return base.Equals(input) && 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                     this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) && base.Equals(input) && 
                (
                    this.ContainerClusterType == input.ContainerClusterType ||
                    (this.ContainerClusterType != null &&
                     this.ContainerClusterType.Equals(input.ContainerClusterType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Unlike the string, a null enum needs no guard, because a null Nullable<T> hashes to
            // 0.
            if (this.ContainerClusterPath != null)
                hashCode = hashCode * 59 + this.ContainerClusterPath.GetHashCode();
                hashCode = hashCode * 59 + this.ContainerClusterType.GetHashCode();
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run, so a missing required path is not reported here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Defines ContainerClusterType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContainerClusterTypeEnum
        {
            /// <summary>
            /// Enum ANTREA for value: ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 1
        }

    }
}
