using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Polymorphic JSON is resolved through JsonSubtypes keyed on ResourceType, so a payload
    /// deserialized as the base DHCP config type can come back as this class when that
    /// discriminator matches.
    /// </summary>
    [DataContract(Name = "SegmentDhcpV6Config")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class SegmentDhcpV6Config :  SegmentDhcpConfig, IEquatable<SegmentDhcpV6Config>, IValidatableObject
    {        
            
        /// <summary>
        /// Newtonsoft uses this parameterless constructor, so every property stays unset, and
        /// unsent, until a setter runs.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentDhcpV6Config() : base() {}
        /// <summary>
        /// Each property pairs a value with a flag; the flag, not the value, decides whether the
        /// field is written to JSON.
        /// </summary>
        private List<string> _DomainNames;
        private bool _flagDomainNames;

        /// <summary>
        /// DNS search list for DHCP server to push to clients
        /// </summary>
        /// <value>DNS search list for DHCP server to push to clients</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames 
        {
            get { return _DomainNames; }
            set 
            {
                // Assigning null still sets the flag, so an explicit null is sent, while a
                // never-assigned list is omitted entirely.
                _DomainNames = value;
                _flagDomainNames = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention, so renaming the property
        /// without renaming this method breaks the omission rule.
        /// </summary>
        public bool ShouldSerializeDomainNames()
        {
            return _flagDomainNames;
        }
        private List<string> _ExcludedRanges;
        private bool _flagExcludedRanges;

        /// <summary>
        /// Array of excluded IP ranges
        /// </summary>
        /// <value>Array of excluded IP ranges</value>
        [DataMember(Name = "excluded_ranges", EmitDefaultValue = false)]
        public List<string> ExcludedRanges 
        {
            get { return _ExcludedRanges; }
            set 
            {
                _ExcludedRanges = value;
                _flagExcludedRanges = true;
            }
        }

        public bool ShouldSerializeExcludedRanges()
        {
            return _flagExcludedRanges;
        }
        /// <summary>
        /// A long defaults to 0, so the flag is the only way to tell "never set" apart from an
        /// explicit 0.
        /// </summary>
        private long _PreferredTime;
        private bool _flagPreferredTime;

        /// <summary>
        /// Preferred time (in seconds) for the address in the pool to remain in preferred state. When this time expires, the expired address becomes deprecated state.
        /// </summary>
        /// <value>Preferred time (in seconds) for the address in the pool to remain in preferred state. When this time expires, the expired address becomes deprecated state.</value>
        [DataMember(Name = "preferred_time", EmitDefaultValue = false)]
        public long PreferredTime 
        {
            get { return _PreferredTime; }
            set 
            {
                _PreferredTime = value;
                _flagPreferredTime = true;
            }
        }

        /// <summary>
        /// Without this flag check an untouched instance would send preferred_time as 0, which
        /// falls below the minimum enforced in Validate.
        /// </summary>
        public bool ShouldSerializePreferredTime()
        {
            return _flagPreferredTime;
        }
        private List<string> _SntpServers;
        private bool _flagSntpServers;

        /// <summary>
        /// Array of SNTP servers to be pushed to clients
        /// </summary>
        /// <value>Array of SNTP servers to be pushed to clients</value>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = false)]
        public List<string> SntpServers 
        {
            get { return _SntpServers; }
            set 
            {
                _SntpServers = value;
                _flagSntpServers = true;
            }
        }

        public bool ShouldSerializeSntpServers()
        {
            return _flagSntpServers;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV6Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV6Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV6Config input)
        {
            if (input == null)
                return false;

            // List fields compare element by element with SequenceEqual, so order matters:
            // ["a","b"] differs from ["b","a"]. Two null lists count as equal, while null and an
            // empty list do not.
            return base.Equals(input) && 
            
            
            
            (
                this.DomainNames == input.DomainNames ||
                this.DomainNames != null &&
                input.DomainNames != null &&
                this.DomainNames.SequenceEqual(input.DomainNames)
            ) && 
            base.Equals(input) && 
            
            
            
            (
                this.ExcludedRanges == input.ExcludedRanges ||
                this.ExcludedRanges != null &&
                input.ExcludedRanges != null &&
                this.ExcludedRanges.SequenceEqual(input.ExcludedRanges)
            ) && 
            base.Equals(input) && 
            
            
            
            (
                this.PreferredTime == input.PreferredTime ||
                (this.PreferredTime != null &&
                this.PreferredTime.Equals(input.PreferredTime))
            ) && 
            base.Equals(input) && 
            
            
            
            (
                this.SntpServers == input.SntpServers ||
                this.SntpServers != null &&
                input.SntpServers != null &&
                this.SntpServers.SequenceEqual(input.SntpServers)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (this.DomainNames != null)
                foreach (var item in this.DomainNames)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ExcludedRanges != null)
                foreach (var item in this.ExcludedRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // PreferredTime is a value type and is always mixed in, so an unset 0 still shifts
                // the hash.
                hashCode = hashCode * 59 + this.PreferredTime.GetHashCode();
            if (this.SntpServers != null)
                foreach (var item in this.SntpServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see the parent's errors ahead of this class's
            // range errors.
            foreach(var x in base.Validate(validationContext)) 
            {
                yield return x;
            }
            // PreferredTime (long) maximum
            if(_flagPreferredTime && this.PreferredTime > (long)4294967295)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new [] { "PreferredTime" });
            }

            // PreferredTime (long) minimum
            if(_flagPreferredTime && this.PreferredTime < (long)60)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 60.", new [] { "PreferredTime" });
            }

        }
    }

}
