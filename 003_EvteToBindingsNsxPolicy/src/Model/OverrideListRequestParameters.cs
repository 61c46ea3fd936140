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
    /// List override request parameters for API to list overridden resources.
    /// </summary>
    [DataContract(Name = "OverrideListRequestParameters")]
    public class OverrideListRequestParameters : System.IEquatable<OverrideListRequestParameters>, IValidatableObject
    {

        /// <summary>
        /// These are independent optional filters. Each is sent only if assigned, so the paths can
        /// be used alone or together.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;
        private string _SitePath;
        private bool _flagSitePath;        /// <summary>
        /// Initializes a new instance of the <see cref="OverrideListRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OverrideListRequestParameters() { }
        /// <summary>
        /// Policy path
        /// </summary>
        /// <value>Policy path</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = false)]
        public string IntentPath
        {
            get{ return _IntentPath;}
            set
            {
                _IntentPath = value;
                // Assigning null still sets the flag, but EmitDefaultValue false keeps a null path
                // out of the JSON.
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// Returns true if IntentPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIntentPath()
        {
            return _flagIntentPath;
        }

        /// <summary>
        /// Internal UPM path
        /// </summary>
        /// <value>Internal UPM path</value>
        [DataMember(Name = "site_path", EmitDefaultValue = false)]
        public string SitePath
        {
            get{ return _SitePath;}
            set
            {
                _SitePath = value;
                _flagSitePath = true;
            }
        }

        /// <summary>
        /// Returns true if SitePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSitePath()
        {
            return _flagSitePath;
        }
  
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OverrideListRequestParameters);
        }

        /// <summary>
        /// Returns true if OverrideListRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of OverrideListRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverrideListRequestParameters input)
        {
            if (input == null)
                return false;

            // Each path compares as an ordinal string match, and null equals only null.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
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
            // Neither path is checked for format or presence, so any combination passes
            // validation.
            yield break;
        }
    }

}
