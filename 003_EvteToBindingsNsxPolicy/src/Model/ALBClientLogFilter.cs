using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rules for client log filtering.
    /// </summary>
    [DataContract(Name = "ALBClientLogFilter")]
    public class ALBClientLogFilter : IEquatable<ALBClientLogFilter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBClientLogFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogFilter()
        {
        }
        /// <summary>
        /// Gets or Sets AllHeaders
        /// </summary>
        [DataMember(Name = "all_headers", EmitDefaultValue = true)]
        public bool AllHeaders
        {
            // Reading a property never sets its flag, so a getter alone does not cause the field
            // to be serialized.
            get { return _AllHeaders; }
            set
            {
                // Any assignment marks the field as set, including assigning false, so an explicit
                // false is still sent.
                _AllHeaders = value;
    	        _flagAllHeaders = true;
            }
        }

        /// <summary>
        /// The value and its flag are kept apart so that "never set" can be told from "set to
        /// false".
        /// </summary>
        private bool _AllHeaders;
          private bool _flagAllHeaders;
        /// <summary>
        /// Returns true if AllHeaders has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAllHeaders()
        {
            // Newtonsoft.Json calls this by name before writing all_headers, so the field is left
            // out unless the setter ran.
            return _flagAllHeaders;
        }
        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp
        {
            get { return _ClientIp; }
            set
            {
                // Assigning null still sets the flag, so an explicit null is a distinct state from
                // never having assigned one.
                _ClientIp = value;
    	        _flagClientIp = true;
            }
        }

        private ALBIpAddrMatch _ClientIp;
        private bool _flagClientIp;

        /// <summary>
        /// Returns true if ClientIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }
        /// <summary>
        /// Rule expiration duration in seconds
        /// </summary>
        /// <value>Rule expiration duration in seconds</value>
        [DataMember(Name = "duration", EmitDefaultValue = false)]
        public long Duration
        {
            get { return _Duration; }
            set
            {
                // The flag records that the setter ran, so Duration is written whenever it was
                // assigned, even when set to 0.
                _Duration = value;
    	        _flagDuration = true;
            }
        }

        private long _Duration;
        private bool _flagDuration;

        /// <summary>
        /// Returns true if Duration has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDuration()
        {
            return _flagDuration;
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                // Enabled is marked required, but only the setter raises this flag, so an instance
                // where it was never assigned omits it.
                _Enabled = value;
    	        _flagEnabled = true;
            }
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// Index of the rule. Index 0 indicates the first rule that is applied.
        /// </summary>
        /// <value>Index of the rule. Index 0 indicates the first rule that is applied.</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index
        {
            get { return _Index; }
            set
            {
                // Index 0 is a real value (the first rule applied), and the flag is what lets it
                // be written out.
                _Index = value;
    	        _flagIndex = true;
            }
        }

        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
    	        _flagName = true;
            }
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public ALBStringMatch Uri
        {
            get { return _Uri; }
            set
            {
                _Uri = value;
    	        _flagUri = true;
            }
        }

        private ALBStringMatch _Uri;
        private bool _flagUri;

        /// <summary>
        /// Returns true if Uri has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUri()
        {
            return _flagUri;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBClientLogFilter);
        }

        /// <summary>
        /// Returns true if ALBClientLogFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogFilter input)
        {
            // A null argument, or an object of another type passed through Equals(object),
            // compares unequal.
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags, so a field set to its
            // default equals one that was never set, even though the JSON differs.
            return 
                (
                    this.AllHeaders == input.AllHeaders ||
                    this.AllHeaders.Equals(input.AllHeaders)
                ) && 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.Duration == input.Duration ||
                    this.Duration.Equals(input.Duration)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.Index == input.Index ||
                    this.Index.Equals(input.Index)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                // Value-type fields always add to the hash, and null reference fields are skipped,
                // so equal objects give equal hashes.
                hashCode = (hashCode * 59) + this.AllHeaders.GetHashCode();
                if (this.ClientIp != null)
                    hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
                hashCode = (hashCode * 59) + this.Duration.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Index.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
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
            // No checks are performed here, so required fields are not enforced by validation.
            yield break;
        }
    }

}
