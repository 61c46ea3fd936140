using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// GI config to setup RTEP inter-cluster on a given Cluster.  Deprecated. This property will be removed in NSX 3.1. Please use rtep_config_cluster object to configure GI.
    /// </summary>
    [DataContract(Name = "GmRtepConfig")]
    public class GmRtepConfig : IEquatable<GmRtepConfig>, IValidatableObject
    {

        /// <summary>
        /// iBGP password for old certificate
        /// </summary>
        /// <value>iBGP password for old certificate</value>
        [DataMember(Name="ibgp_password", EmitDefaultValue=false)]
        public string IbgpPassword
        {
            get
            {
                return _IbgpPassword;
            }
            set
            {
                _IbgpPassword = value;
                // An explicit null still marks the password for sending, so clearing it writes a
                // JSON null rather than leaving the field out.
                _flagIbgpPassword = true;
            }
        }

        private string _IbgpPassword;
        private bool _flagIbgpPassword;

        /// <summary>
        /// Returns false if IbgpPassword should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if IbgpPassword should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeIbgpPassword()
        {
            return _flagIbgpPassword;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmRtepConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmRtepConfig() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as GmRtepConfig);
        }

        /// <summary>
        /// Returns true if GmRtepConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmRtepConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmRtepConfig input)
        {
            if (input == null)
                return false;

            // String comparison here is ordinal and case-sensitive.
            return 
                (
                    this.IbgpPassword == input.IbgpPassword ||
                    (this.IbgpPassword != null &&
                    this.IbgpPassword.Equals(input.IbgpPassword))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IbgpPassword != null)
                    hashCode = hashCode * 59 + this.IbgpPassword.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only an assigned, non-null password is checked; a length of exactly 20 passes, and
            // 21 or more fails despite the message wording.
            if (_flagIbgpPassword && IbgpPassword != null && IbgpPassword.Length > 20)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IbgpPassword, length must be less than 20.", new [] { "IbgpPassword" });
            }
        }
    }

}
