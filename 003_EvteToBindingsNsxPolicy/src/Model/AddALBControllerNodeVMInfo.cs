using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AddALBControllerNodeVMInfo
    /// </summary>
    [DataContract(Name="AddALBControllerNodeVMInfo")]
    public class AddALBControllerNodeVMInfo : IEquatable<AddALBControllerNodeVMInfo>, IValidatableObject
    {
        /// <summary>
        /// List of deployment requests
        /// </summary>
        /// <value>List of deployment requests</value>
        [DataMember(Name="deployment_requests", IsRequired=true, EmitDefaultValue=false)]
        public List<ALBControllerNodeVMDeploymentRequest> DeploymentRequests { 
            // The list is kept by reference; changes made through it after assignment are visible
            // here.
            get{ return _DeploymentRequests;} 
            set{ _DeploymentRequests = value; _flagDeploymentRequests = true; }
        }
        private List<ALBControllerNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _flagDeploymentRequests;

        /// <summary>
        /// Returns true if DeploymentRequests has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentRequests()
        {
            // Omitted from the JSON until assigned, even though it is marked required.
            return _flagDeploymentRequests;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddALBControllerNodeVMInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddALBControllerNodeVMInfo()  { }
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
            // An as-cast to another type gives null, which makes the comparison false.
            return this.Equals(input as AddALBControllerNodeVMInfo);
        }

        /// <summary>
        /// Returns true if AddALBControllerNodeVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddALBControllerNodeVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddALBControllerNodeVMInfo input)
        {
            if (input == null)
                return false;

            // Order-sensitive element comparison; both null counts as equal.
            return 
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
            // Starts at 41 when the list is null. Lists are hashed item by item, in order, as
            // Equals compares them.
            int hashCode = 41;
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
            // The required deployment requests are never checked here.
            yield break;
        }
    }

}
