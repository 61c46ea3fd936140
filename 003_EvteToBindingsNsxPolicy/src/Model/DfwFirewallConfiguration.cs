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
    /// DfwFirewallConfiguration
    /// </summary>
    [DataContract(Name = "DfwFirewallConfiguration")]
    public partial class DfwFirewallConfiguration : FirewallConfiguration, IEquatable<DfwFirewallConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DfwFirewallConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DfwFirewallConfiguration() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets IdfwEnabled
        /// </summary>
        [DataMember(Name = "idfw_enabled", EmitDefaultValue = true)]
        public bool IdfwEnabled
        {
            get { return _IdfwEnabled; }
            set
            {
                _IdfwEnabled = value;
                _flagIdfwEnabled = true;
            }
        }
        private bool _IdfwEnabled;
        /// <summary>
        /// Returns true if IdfwEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdfwEnabled()
        {
            return _flagIdfwEnabled;
        }

        private bool _flagIdfwEnabled;
        
        /// <summary>
        /// Gets or Sets IdfwEventLogScraperEnabled
        /// </summary>
        [DataMember(Name = "idfw_event_log_scraper_enabled", EmitDefaultValue = true)]
        public bool IdfwEventLogScraperEnabled
        {
            get { return _IdfwEventLogScraperEnabled; }
            set
            {
                _IdfwEventLogScraperEnabled = value;
                _flagIdfwEventLogScraperEnabled = true;
            }
        }
        private bool _IdfwEventLogScraperEnabled;
        /// <summary>
        /// Returns true if IdfwEventLogScraperEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdfwEventLogScraperEnabled()
        {
            return _flagIdfwEventLogScraperEnabled;
        }

        private bool _flagIdfwEventLogScraperEnabled;
        
        /// <summary>
        /// Gets or Sets IdfwLoginsightEnabled
        /// </summary>
        [DataMember(Name = "idfw_loginsight_enabled", EmitDefaultValue = true)]
        public bool IdfwLoginsightEnabled
        {
            get { return _IdfwLoginsightEnabled; }
            set
            {
                _IdfwLoginsightEnabled = value;
                _flagIdfwLoginsightEnabled = true;
            }
        }
        private bool _IdfwLoginsightEnabled;
        /// <summary>
        /// Returns true if IdfwLoginsightEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdfwLoginsightEnabled()
        {
            return _flagIdfwLoginsightEnabled;
        }

        private bool _flagIdfwLoginsightEnabled;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DfwFirewallConfiguration);
        }

        /// <summary>
        /// Returns true if DfwFirewallConfiguration instances are equal
        /// </summary>
        public bool Equals(DfwFirewallConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.IdfwEnabled.Equals(input.IdfwEnabled)
                ) && 
                (
                    this.IdfwEventLogScraperEnabled.Equals(input.IdfwEventLogScraperEnabled)
                ) && 
                (
                    this.IdfwLoginsightEnabled.Equals(input.IdfwLoginsightEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.IdfwEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IdfwEventLogScraperEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IdfwLoginsightEnabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
