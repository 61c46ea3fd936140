using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains ARP snooping related properties
    /// </summary>
    [DataContract(Name = "ArpSnoopingConfig")]
    
    public partial class ArpSnoopingConfig :  IEquatable<ArpSnoopingConfig>, IValidatableObject
    {
        /// <summary>
        /// An unset limit stays out of the JSON, and the server then applies its own default of
        /// 256. The value 0 is never sent unless it is assigned.
        /// </summary>
        private int _ArpBindingLimit;
        private bool _flagArpBindingLimit;

        /// <summary>
        /// Maximum allowed ARP bindings per interface. If this is omitted, ARP learning will be aborted when the total binding is over 256.
        /// </summary>
        /// <value>Maximum allowed ARP bindings per interface. If this is omitted, ARP learning will be aborted when the total binding is over 256.</value>
        
        [DataMember(Name="arp_binding_limit", EmitDefaultValue=false)]
        public int ArpBindingLimit {
            get{ return _ArpBindingLimit;}
            set {
                _ArpBindingLimit = value;
                _flagArpBindingLimit = true;
            }
        }

        /// <summary>
        /// Returns true once ArpBindingLimit has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeArpBindingLimit()
        {
            return _flagArpBindingLimit;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ArpSnoopingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ArpSnoopingConfig() { }
        /// <summary>
        /// The value is written even when false (EmitDefaultValue=true), but only once it has been
        /// assigned.
        /// </summary>
        private bool _ArpSnoopingEnabled;
        private bool _flagArpSnoopingEnabled;

        /// <summary>
        /// Gets or Sets ArpSnoopingEnabled
        /// </summary>
        [DataMember(Name="arp_snooping_enabled", EmitDefaultValue=true)]
        public bool ArpSnoopingEnabled {
            get{ return _ArpSnoopingEnabled;}
            set {
                _ArpSnoopingEnabled = value;
                _flagArpSnoopingEnabled = true;
            }
        }

        /// <summary>
        /// Returns true once ArpSnoopingEnabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeArpSnoopingEnabled()
        {
            return _flagArpSnoopingEnabled;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as ArpSnoopingConfig);
        }

        /// <summary>
        /// Returns true if ArpSnoopingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ArpSnoopingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArpSnoopingConfig input)
        {
            if (input == null)
                return false;

            // The flags are ignored here, so an unset limit and a limit explicitly set to 0
            // compare as equal.
            return 
                (
                    this.ArpBindingLimit == input.ArpBindingLimit ||
                    (this.ArpBindingLimit.Equals(input.ArpBindingLimit))
                ) && 
                (
                    this.ArpSnoopingEnabled == input.ArpSnoopingEnabled ||
                    (this.ArpSnoopingEnabled.Equals(input.ArpSnoopingEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.ArpBindingLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.ArpSnoopingEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {


            // ArpBindingLimit (int) maximum
            if(_flagArpBindingLimit && this.ArpBindingLimit > 256)
            {
                // Valid limits run from 1 to 256 inclusive. For example, 256 passes and 257 yields
                // this error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpBindingLimit, must be a value less than or equal to 256.", new [] { "ArpBindingLimit" });
            }

            // ArpBindingLimit (int) minimum
            if(_flagArpBindingLimit && this.ArpBindingLimit < 1)
            {
                // The check only runs when the limit was assigned, so an unset limit of 0 never
                // triggers this error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpBindingLimit, must be a value greater than or equal to 1.", new [] { "ArpBindingLimit" });
            }
        }
    }

}
