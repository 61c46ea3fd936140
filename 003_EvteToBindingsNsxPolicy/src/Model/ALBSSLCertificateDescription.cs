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
    /// ALBSSLCertificateDescription
    /// </summary>
    [DataContract(Name = "ALBSSLCertificateDescription")]
    public partial class ALBSSLCertificateDescription : IEquatable<ALBSSLCertificateDescription>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLCertificateDescription" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLCertificateDescription()
        {
        }
        
        /// <summary>
        /// Gets or Sets CommonName
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName
        {
            get { return _CommonName; }
            set
            {
                _CommonName = value;
                _flagCommonName = true;
            }
        }
        private string _CommonName;
        /// <summary>
        /// Returns true if CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommonName()
        {
            return _flagCommonName;
        }

        private bool _flagCommonName;
        
        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country
        {
            get { return _Country; }
            set
            {
                _Country = value;
                _flagCountry = true;
            }
        }
        private string _Country;
        /// <summary>
        /// Returns true if Country has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }

        private bool _flagCountry;
        
        /// <summary>
        /// Gets or Sets DistinguishedName
        /// </summary>
        [DataMember(Name = "distinguished_name", EmitDefaultValue = false)]
        public string DistinguishedName
        {
            get { return _DistinguishedName; }
            set
            {
                _DistinguishedName = value;
                _flagDistinguishedName = true;
            }
        }
        private string _DistinguishedName;
        /// <summary>
        /// Returns true if DistinguishedName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDistinguishedName()
        {
            return _flagDistinguishedName;
        }

        private bool _flagDistinguishedName;
        
        /// <summary>
        /// Gets or Sets EmailAddress
        /// </summary>
        [DataMember(Name = "email_address", EmitDefaultValue = false)]
        public string EmailAddress
        {
            get { return _EmailAddress; }
            set
            {
                _EmailAddress = value;
                _flagEmailAddress = true;
            }
        }
        private string _EmailAddress;
        /// <summary>
        /// Returns true if EmailAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmailAddress()
        {
            return _flagEmailAddress;
        }

        private bool _flagEmailAddress;
        
        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality
        {
            get { return _Locality; }
            set
            {
                _Locality = value;
                _flagLocality = true;
            }
        }
        private string _Locality;
        /// <summary>
        /// Returns true if Locality has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocality()
        {
            return _flagLocality;
        }

        private bool _flagLocality;
        
        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization
        {
            get { return _Organization; }
            set
            {
                _Organization = value;
                _flagOrganization = true;
            }
        }
        private string _Organization;
        /// <summary>
        /// Returns true if Organization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganization()
        {
            return _flagOrganization;
        }

        private bool _flagOrganization;
        
        /// <summary>
        /// Gets or Sets OrganizationUnit
        /// </summary>
        [DataMember(Name = "organization_unit", EmitDefaultValue = false)]
        public string OrganizationUnit
        {
            get { return _OrganizationUnit; }
            set
            {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }
        private string _OrganizationUnit;
        /// <summary>
        /// Returns true if OrganizationUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganizationUnit()
        {
            return _flagOrganizationUnit;
        }

        private bool _flagOrganizationUnit;
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State
        {
            get { return _State; }
            set
            {
                _State = value;
                _flagState = true;
            }
        }
        private string _State;
        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        private bool _flagState;
        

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
            return this.Equals(input as ALBSSLCertificateDescription);
        }

        /// <summary>
        /// Returns true if ALBSSLCertificateDescription instances are equal
        /// </summary>
        public bool Equals(ALBSSLCertificateDescription input)
        {
            if (input == null)
                return false;

            return (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
                ) && 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                    this.EmailAddress == input.EmailAddress ||
                    (this.EmailAddress != null &&
                    this.EmailAddress.Equals(input.EmailAddress))
                ) && 
                (
                    this.Locality == input.Locality ||
                    (this.Locality != null &&
                    this.Locality.Equals(input.Locality))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null &&
                    this.OrganizationUnit.Equals(input.OrganizationUnit))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
                if (this.CommonName != null)
                    hashCode = (hashCode * 59) + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = (hashCode * 59) + this.Country.GetHashCode();
                if (this.DistinguishedName != null)
                    hashCode = (hashCode * 59) + this.DistinguishedName.GetHashCode();
                if (this.EmailAddress != null)
                    hashCode = (hashCode * 59) + this.EmailAddress.GetHashCode();
                if (this.Locality != null)
                    hashCode = (hashCode * 59) + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = (hashCode * 59) + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = (hashCode * 59) + this.OrganizationUnit.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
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
