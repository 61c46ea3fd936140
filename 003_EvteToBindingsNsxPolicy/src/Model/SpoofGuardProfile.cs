using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SpoofGuardProfile
    /// </summary>
    [DataContract(Name = "SpoofGuardProfile")]
    public partial class SpoofGuardProfile : PolicyConfigResource, IEquatable<SpoofGuardProfile>, IValidatableObject
    {
        /// <summary>
        /// Backing value and "was set" flag come in pairs. Every setter raises the flag, so only
        /// fields the caller touched are written.
        /// </summary>
        private bool _AddressBindingAllowlist;
        private bool _flagAddressBindingAllowlist;

        private bool _AddressBindingWhitelist;
        private bool _flagAddressBindingWhitelist;
        /// <summary>
        /// Initializes a new instance of the <see cref="SpoofGuardProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SpoofGuardProfile() { }
        /// <summary>
        /// Property AddressBindingAllowlist
        /// </summary>
        [DataMember(Name = "address_binding_allowlist", IsRequired = true, EmitDefaultValue = true)]
        public bool AddressBindingAllowlist
        {
            // A fresh instance reads false here, but nothing is sent until the setter runs.
            get { return _AddressBindingAllowlist; }
            set
            {
                // Assigning false still raises the flag, so an explicit false is written, unlike a
                // field that was never set.
                _AddressBindingAllowlist = value;
                _flagAddressBindingAllowlist = true;
            }
        }

        /// <summary>
        /// Returns true if AddressBindingAllowlist has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddressBindingAllowlist()
        {
            // Newtonsoft.Json calls ShouldSerializeX by name before writing X. Renaming either the
            // property or this method breaks that link, and the field would be written every time.
            return _flagAddressBindingAllowlist;
        }
        /// <summary>
        /// Property AddressBindingWhitelist
        /// </summary>
        [DataMember(Name = "address_binding_whitelist", IsRequired = true, EmitDefaultValue = true)]
        public bool AddressBindingWhitelist
        {
            // The JSON reader goes through this setter too, so a value read from a response raises
            // the flag and is sent again on re-serialization.
            get { return _AddressBindingWhitelist; }
            set
            {
                _AddressBindingWhitelist = value;
                _flagAddressBindingWhitelist = true;
            }
        }

        /// <summary>
        /// Returns true if AddressBindingWhitelist has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddressBindingWhitelist()
        {
            return _flagAddressBindingWhitelist;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true appear, so an untouched
            // instance gives just the base fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // A null or any other type gives false through the typed overload.
            return this.Equals(input as SpoofGuardProfile);
        }
        /// <summary>
        /// Returns true if SpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfile input)
        {
            // Equality compares values only and ignores the set flags. An unset false and an
            // explicitly set false are equal, even though their JSON differs.
            if (input == null)
            return false;

            return 
                base.Equals(input) && 
                (
                    this.AddressBindingAllowlist == input.AddressBindingAllowlist ||
                    (this.AddressBindingAllowlist != null &&
                    this.AddressBindingAllowlist.Equals(input.AddressBindingAllowlist))
                ) && 
                base.Equals(input) && 
                (
                    this.AddressBindingWhitelist == input.AddressBindingWhitelist ||
                    (this.AddressBindingWhitelist != null &&
                    this.AddressBindingWhitelist.Equals(input.AddressBindingWhitelist))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds each field in as hash * 59 + field. For example,
            // base 7 and field hash 1 give 7 * 59 + 1 = 414. Overflow wraps in the default
            // unchecked context.
            int hashCode = base.GetHashCode();
                if (this.AddressBindingAllowlist != null)
                    hashCode = hashCode * 59 + this.AddressBindingAllowlist.GetHashCode();
                if (this.AddressBindingWhitelist != null)
                    hashCode = hashCode * 59 + this.AddressBindingWhitelist.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // This type adds no rules of its own, so it only passes on the base results.
            foreach (var x in base.Validate(validationContext)) {
              yield return x;
            }
            yield break;
        }
    }
}
