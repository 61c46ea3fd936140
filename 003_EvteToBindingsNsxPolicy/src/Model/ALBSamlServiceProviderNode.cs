using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SAML service provider
    /// </summary>
    [DataContract(Name = "ALBSamlServiceProviderNode")]
    public class ALBSamlServiceProviderNode : IEquatable<ALBSamlServiceProviderNode>, IValidatableObject
    {

        /// <summary>
        /// Name is marked IsRequired, but that is not enforced. Serialization still emits only the
        /// properties that were assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSamlServiceProviderNode() { }
        /// <summary>
        /// Gets or Sets EntityId
        /// </summary>
        [DataMember(Name = "entity_id", EmitDefaultValue = false)]
        public string EntityId
        {
            get{ return _EntityId;}
            set
            {
                _EntityId = value;
                _flagEntityId = true;
            }
        }

        private string _EntityId;
        private bool _flagEntityId;

        /// <summary>
        /// Returns whether EntityId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEntityId()
        {
            return _flagEntityId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets SigningSslKeyAndCertificatePath
        /// </summary>
        [DataMember(Name = "signing_ssl_key_and_certificate_path", EmitDefaultValue = false)]
        public string SigningSslKeyAndCertificatePath
        {
            get{ return _SigningSslKeyAndCertificatePath;}
            set
            {
                // Holds a path string as given, not key or certificate material. Nothing here
                // resolves or checks what the path points to.
                _SigningSslKeyAndCertificatePath = value;
                _flagSigningSslKeyAndCertificatePath = true;
            }
        }

        private string _SigningSslKeyAndCertificatePath;
        private bool _flagSigningSslKeyAndCertificatePath;

        /// <summary>
        /// Returns whether SigningSslKeyAndCertificatePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSigningSslKeyAndCertificatePath()
        {
            return _flagSigningSslKeyAndCertificatePath;
        }

        /// <summary>
        /// Gets or Sets SingleSignonUrl
        /// </summary>
        [DataMember(Name = "single_signon_url", EmitDefaultValue = false)]
        public string SingleSignonUrl
        {
            get{ return _SingleSignonUrl;}
            set
            {
                // Not parsed as a URI. Any string, including an empty one, is accepted and sent.
                _SingleSignonUrl = value;
                _flagSingleSignonUrl = true;
            }
        }

        private string _SingleSignonUrl;
        private bool _flagSingleSignonUrl;

        /// <summary>
        /// Returns whether SingleSignonUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSingleSignonUrl()
        {
            return _flagSingleSignonUrl;
        }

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
            return this.Equals(input as ALBSamlServiceProviderNode);
        }

        /// <summary>
        /// Returns true if ALBSamlServiceProviderNode instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSamlServiceProviderNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSamlServiceProviderNode input)
        {
            if (input == null)
                return false;
            // The string comparisons are ordinal and case-sensitive, so Name values differing only
            // in case are unequal.
            return 
                (
                    this.EntityId == input.EntityId ||
                    (this.EntityId != null &&
                    this.EntityId.Equals(input.EntityId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SigningSslKeyAndCertificatePath == input.SigningSslKeyAndCertificatePath ||
                    (this.SigningSslKeyAndCertificatePath != null &&
                    this.SigningSslKeyAndCertificatePath.Equals(input.SigningSslKeyAndCertificatePath))
                ) && 
                (
                    this.SingleSignonUrl == input.SingleSignonUrl ||
                    (this.SingleSignonUrl != null &&
                    this.SingleSignonUrl.Equals(input.SingleSignonUrl))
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
                // Seed 41, and each non-null string folds in as hash * 59 + string hash. String
                // hashes can differ between processes, so do not persist these values.
                int hashCode = 41;
                if (this.EntityId != null)
                    hashCode = hashCode * 59 + this.EntityId.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.SigningSslKeyAndCertificatePath != null)
                    hashCode = hashCode * 59 + this.SigningSslKeyAndCertificatePath.GetHashCode();
                if (this.SingleSignonUrl != null)
                    hashCode = hashCode * 59 + this.SingleSignonUrl.GetHashCode();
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
            // Yields nothing, so DataAnnotations validation always passes, including a missing
            // required Name.
            yield break;
        }
    }

}
