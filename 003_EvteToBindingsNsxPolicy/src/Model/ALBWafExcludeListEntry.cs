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
    /// ALBWafExcludeListEntry
    /// </summary>
    [DataContract(Name = "ALBWafExcludeListEntry")]
    public partial class ALBWafExcludeListEntry : IEquatable<ALBWafExcludeListEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafExcludeListEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafExcludeListEntry()
        {
        }
        
        /// <summary>
        /// Gets or Sets ClientSubnet
        /// </summary>
        [DataMember(Name = "client_subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix ClientSubnet
        {
            get { return _ClientSubnet; }
            set
            {
                _ClientSubnet = value;
                _flagClientSubnet = true;
            }
        }
        private ALBIpAddrPrefix _ClientSubnet;
        /// <summary>
        /// Returns true if ClientSubnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientSubnet()
        {
            return _flagClientSubnet;
        }

        private bool _flagClientSubnet;
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private bool _flagDescription;
        
        /// <summary>
        /// Gets or Sets MatchElement
        /// </summary>
        [DataMember(Name = "match_element", EmitDefaultValue = false)]
        public string MatchElement
        {
            get { return _MatchElement; }
            set
            {
                _MatchElement = value;
                _flagMatchElement = true;
            }
        }
        private string _MatchElement;
        /// <summary>
        /// Returns true if MatchElement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchElement()
        {
            return _flagMatchElement;
        }

        private bool _flagMatchElement;
        
        /// <summary>
        /// Gets or Sets MatchElementCriteria
        /// </summary>
        [DataMember(Name = "match_element_criteria", EmitDefaultValue = false)]
        public ALBWafExclusionType MatchElementCriteria
        {
            get { return _MatchElementCriteria; }
            set
            {
                _MatchElementCriteria = value;
                _flagMatchElementCriteria = true;
            }
        }
        private ALBWafExclusionType _MatchElementCriteria;
        /// <summary>
        /// Returns true if MatchElementCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchElementCriteria()
        {
            return _flagMatchElementCriteria;
        }

        private bool _flagMatchElementCriteria;
        
        /// <summary>
        /// Gets or Sets UriMatchCriteria
        /// </summary>
        [DataMember(Name = "uri_match_criteria", EmitDefaultValue = false)]
        public ALBWafExclusionType UriMatchCriteria
        {
            get { return _UriMatchCriteria; }
            set
            {
                _UriMatchCriteria = value;
                _flagUriMatchCriteria = true;
            }
        }
        private ALBWafExclusionType _UriMatchCriteria;
        /// <summary>
        /// Returns true if UriMatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUriMatchCriteria()
        {
            return _flagUriMatchCriteria;
        }

        private bool _flagUriMatchCriteria;
        
        /// <summary>
        /// Gets or Sets UriPath
        /// </summary>
        [DataMember(Name = "uri_path", EmitDefaultValue = false)]
        public string UriPath
        {
            get { return _UriPath; }
            set
            {
                _UriPath = value;
                _flagUriPath = true;
            }
        }
        private string _UriPath;
        /// <summary>
        /// Returns true if UriPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUriPath()
        {
            return _flagUriPath;
        }

        private bool _flagUriPath;
        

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
            return this.Equals(input as ALBWafExcludeListEntry);
        }

        /// <summary>
        /// Returns true if ALBWafExcludeListEntry instances are equal
        /// </summary>
        public bool Equals(ALBWafExcludeListEntry input)
        {
            if (input == null)
                return false;

            return (
                    this.ClientSubnet == input.ClientSubnet ||
                    (this.ClientSubnet != null &&
                    this.ClientSubnet.Equals(input.ClientSubnet))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.MatchElement == input.MatchElement ||
                    (this.MatchElement != null &&
                    this.MatchElement.Equals(input.MatchElement))
                ) && 
                (
                    this.MatchElementCriteria == input.MatchElementCriteria ||
                    (this.MatchElementCriteria != null &&
                    this.MatchElementCriteria.Equals(input.MatchElementCriteria))
                ) && 
                (
                    this.UriMatchCriteria == input.UriMatchCriteria ||
                    (this.UriMatchCriteria != null &&
                    this.UriMatchCriteria.Equals(input.UriMatchCriteria))
                ) && 
                (
                    this.UriPath == input.UriPath ||
                    (this.UriPath != null &&
                    this.UriPath.Equals(input.UriPath))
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
                if (this.ClientSubnet != null)
                    hashCode = (hashCode * 59) + this.ClientSubnet.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.MatchElement != null)
                    hashCode = (hashCode * 59) + this.MatchElement.GetHashCode();
                if (this.MatchElementCriteria != null)
                    hashCode = (hashCode * 59) + this.MatchElementCriteria.GetHashCode();
                if (this.UriMatchCriteria != null)
                    hashCode = (hashCode * 59) + this.UriMatchCriteria.GetHashCode();
                if (this.UriPath != null)
                    hashCode = (hashCode * 59) + this.UriPath.GetHashCode();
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
