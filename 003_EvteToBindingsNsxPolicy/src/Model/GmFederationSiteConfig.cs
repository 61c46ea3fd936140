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
    /// GmFederationSiteConfig
    /// </summary>
    [DataContract(Name = "GmFederationSiteConfig")]
    public class GmFederationSiteConfig : IEquatable<GmFederationSiteConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GmFederationSiteConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmFederationSiteConfig()
        {
        }

        /// <summary>
        /// The subnet is kept as a raw string. No format is checked here.
        /// </summary>
        private string _TransitSubnet;
        private bool _flagTransitSubnet;


        /// <summary>
        /// Transit subnet
        /// </summary>
        [DataMember(Name = "transit_subnet", EmitDefaultValue = false)]
        public string TransitSubnet 
        {
            get
            {
                return _TransitSubnet;
            }
            set
            {
                _TransitSubnet = value;
                // Assigning any string, including an empty one, marks transit_subnet for output.
                _flagTransitSubnet = true;
            }
        }

        /// <summary>
        /// Returns true if TransitSubnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransitSubnet()
        {
            // An unassigned subnet is left out rather than sent as null.
            return _flagTransitSubnet;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
           return Equals(input as GmFederationSiteConfig);
        }



        /// <summary>
        /// Returns true if GmFederationSiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmFederationSiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmFederationSiteConfig input)
        {
            if (input == null)
                return false;

            // The comparison is an ordinal string match. Two nulls are equal.
            return 
                (
                    this.TransitSubnet == input.TransitSubnet ||
                    (this.TransitSubnet != null &&
                    this.TransitSubnet.Equals(input.TransitSubnet))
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
                var hashCode = 41;
                if (this.TransitSubnet != null)
                    hashCode = (hashCode * 59) + this.TransitSubnet.GetHashCode();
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
            // The subnet format is not validated.
            yield break;
        }

    }
}
