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
    /// Datasource
    /// </summary>
    [DataContract(Name = "Datasource")]
    public partial class Datasource : IEquatable<Datasource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Datasource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Datasource()
        {
        }
        
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        private bool _flagDisplayName;
        
        /// <summary>
        /// Gets or Sets KeystoreInfo
        /// </summary>
        [DataMember(Name = "keystore_info", EmitDefaultValue = false)]
        public KeyStoreInfo KeystoreInfo
        {
            get { return _KeystoreInfo; }
            set
            {
                _KeystoreInfo = value;
                _flagKeystoreInfo = true;
            }
        }
        private KeyStoreInfo _KeystoreInfo;
        /// <summary>
        /// Returns true if KeystoreInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeystoreInfo()
        {
            return _flagKeystoreInfo;
        }

        private bool _flagKeystoreInfo;
        
        /// <summary>
        /// Gets or Sets Urls
        /// </summary>
        [DataMember(Name = "urls", EmitDefaultValue = false)]
        public List<UrlAlias> Urls
        {
            get { return _Urls; }
            set
            {
                _Urls = value;
                _flagUrls = true;
            }
        }
        private List<UrlAlias> _Urls;
        /// <summary>
        /// Returns true if Urls has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrls()
        {
            return _flagUrls;
        }

        private bool _flagUrls;
        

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
            return this.Equals(input as Datasource);
        }

        /// <summary>
        /// Returns true if Datasource instances are equal
        /// </summary>
        public bool Equals(Datasource input)
        {
            if (input == null)
                return false;

            return (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.KeystoreInfo == input.KeystoreInfo ||
                    (this.KeystoreInfo != null &&
                    this.KeystoreInfo.Equals(input.KeystoreInfo))
                ) && 
                (
                    this.Urls == input.Urls ||
                    this.Urls != null && input.Urls != null &&
                    this.Urls.SequenceEqual(input.Urls)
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
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.KeystoreInfo != null)
                    hashCode = (hashCode * 59) + this.KeystoreInfo.GetHashCode();
                if (this.Urls != null)
                    foreach (var item in this.Urls)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
