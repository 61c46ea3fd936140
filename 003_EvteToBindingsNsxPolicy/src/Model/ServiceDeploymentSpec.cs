using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Data model for a service deployment spec. Each settable property has a private flag that
    /// records whether it was assigned, so JSON output carries only fields the caller set.
    /// </summary>
    [DataContract(Name = "ServiceDeploymentSpec")]
    public class ServiceDeploymentSpec : IEquatable<ServiceDeploymentSpec>, IValidatableObject    {

        /// <summary>
        /// Gets or Sets DeploymentSpecs
        /// </summary>
        private System.Collections.Generic.List<SVMDeploymentSpec> _DeploymentSpecs;
        /// <summary>
        /// Set only by the DeploymentSpecs setter and never cleared. Assigning null still marks the
        /// field as set.
        /// </summary>
        private bool _flagDeploymentSpecs;

        /// <summary>
        /// Gets or Sets DeploymentTemplate
        /// </summary>
        private System.Collections.Generic.List<DeploymentTemplate> _DeploymentTemplate;
        private bool _flagDeploymentTemplate;

        /// <summary>
        /// Gets or Sets NicMetadataList
        /// </summary>
        private System.Collections.Generic.List<NicMetadata> _NicMetadataList;
        private bool _flagNicMetadataList;

        /// <summary>
        /// SVM version. Once this version gets upgraded, service VMs will be redeployed
        /// </summary>
        /// <value>SVM version. Once this version gets upgraded, service VMs will be redeployed</value>
        private string _SvmVersion;
        private bool _flagSvmVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceDeploymentSpec() { }


        /// <summary>
        /// Gets DeploymentSpecs
        /// </summary>
        [DataMember(Name = "deployment_specs", EmitDefaultValue = false)]
        public System.Collections.Generic.List<SVMDeploymentSpec> DeploymentSpecs
        {
            get { return _DeploymentSpecs; }
            // Setting the property marks it for serialization even when the value is null.
            // Newtonsoft then writes the field as null unless the serializer settings drop nulls.
            set { _DeploymentSpecs = value; _flagDeploymentSpecs = true; }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention. Returning the flag leaves
        /// out fields that were never assigned.
        /// </summary>
        public bool ShouldSerializeDeploymentSpecs()
        {
            return _flagDeploymentSpecs;
        }


        /// <summary>
        /// Gets DeploymentTemplate
        /// </summary>
        [DataMember(Name = "deployment_template", IsRequired = true, EmitDefaultValue = false)]
        public System.Collections.Generic.List<DeploymentTemplate> DeploymentTemplate
        {
            get { return _DeploymentTemplate; }
            // Required in the contract, but nothing here enforces it. If it is never assigned, it
            // is left out of the output.
            set { _DeploymentTemplate = value; _flagDeploymentTemplate = true; }
        }
        public bool ShouldSerializeDeploymentTemplate()
        {
            return _flagDeploymentTemplate;
        }


        /// <summary>
        /// Gets NicMetadataList
        /// </summary>
        [DataMember(Name = "nic_metadata_list", EmitDefaultValue = false)]
        public System.Collections.Generic.List<NicMetadata> NicMetadataList
        {
            get { return _NicMetadataList; }
            set { _NicMetadataList = value; _flagNicMetadataList = true; }
        }
        public bool ShouldSerializeNicMetadataList()
        {
            return _flagNicMetadataList;
        }
        /// <summary>
        /// SVM version. Once this version gets upgraded, service VMs will be redeployed
        /// </summary>
        /// <value>SVM version. Once this version gets upgraded, service VMs will be redeployed</value>
        [DataMember(Name = "svm_version", EmitDefaultValue = false)]
        public string SvmVersion
        {
            get { return _SvmVersion; }
            set { _SvmVersion = value; _flagSvmVersion = true; }
        }
        public bool ShouldSerializeSvmVersion()
        {
            return _flagSvmVersion;
        }  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Only fields whose ShouldSerialize method returns true appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDeploymentSpec);
        }

        /// <summary>
        /// Returns true if ServiceDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDeploymentSpec input)
        {
            // A null argument is never equal. A non-ServiceDeploymentSpec object reaches here as
            // null through the "as" cast.
            if (input == null)
                return false;

            // Lists compare element by element with SequenceEqual, so order matters. Two null
            // lists are equal, but null and an empty list are not.
            return 
                (
                    this.DeploymentSpecs == input.DeploymentSpecs ||
                    (this.DeploymentSpecs != null &&
                    input.DeploymentSpecs != null &&
                    this.DeploymentSpecs.SequenceEqual(input.DeploymentSpecs))
                ) && 
                (
                    this.DeploymentTemplate == input.DeploymentTemplate ||
                    (this.DeploymentTemplate != null &&
                    input.DeploymentTemplate != null &&
                    this.DeploymentTemplate.SequenceEqual(input.DeploymentTemplate))
                ) && 
                (
                    this.NicMetadataList == input.NicMetadataList ||
                    (this.NicMetadataList != null &&
                    input.NicMetadataList != null &&
                    this.NicMetadataList.SequenceEqual(input.NicMetadataList))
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
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add is allowed to overflow and wrap. For example, 41 * 59 = 2419
            // before the first field is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DeploymentSpecs != null)
                    foreach (var item in this.DeploymentSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DeploymentTemplate != null)
                    foreach (var item in this.DeploymentTemplate)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NicMetadataList != null)
                    foreach (var item in this.NicMetadataList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SvmVersion != null)
                    hashCode = hashCode * 59 + this.SvmVersion.GetHashCode();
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
            // No property rules are checked. Validation always succeeds.
            yield break;
        }
    }

}
