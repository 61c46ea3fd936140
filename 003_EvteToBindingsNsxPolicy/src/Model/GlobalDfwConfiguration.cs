using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Global DFW configuration
    /// </summary>
    [DataContract(Name = "GlobalDfwConfiguration")]
    public class GlobalDfwConfiguration : PolicyConfigResource,  IEquatable<GlobalDfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDfwConfiguration" /> class.
        /// Initializes a new instance of the <see cref="GlobalDfwConfiguration" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalDfwConfiguration()
        { }

        /// <summary>
        /// The bool defaults to false. It is not sent until assigned, so a new instance leaves the
        /// global firewall state unchanged.
        /// </summary>
        private bool _EnableFirewall;
        private bool _flagEnableFirewall;

        /// <summary>
        /// Enable DFW at global level.
        /// </summary>
        /// <value>Enable DFW at global level.</value>
        [DataMember(Name = "enable_firewall", EmitDefaultValue = true)]
        public bool EnableFirewall
        {
            // The getter returns false both when the field is unset and when it is explicitly
            // disabled. ShouldSerializeEnableFirewall tells the two apart.
            get { return _EnableFirewall; }
            set
            {
                _EnableFirewall = value;
                _flagEnableFirewall = true;
            }
        }

        /// <summary>
        /// Returns true if EnableFirewall has been set.
        /// </summary>
        /// <returns>Whether EnableFirewall has been set (boolean)</returns>
        public bool ShouldSerializeEnableFirewall()
        {
            // This is false until EnableFirewall is assigned. Once set, false is written as well
            // because EmitDefaultValue is true.
            return _flagEnableFirewall;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output contains enable_firewall only after it has been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null and compares unequal.
            return this.Equals(input as GlobalDfwConfiguration);
        }

        /// <summary>
        /// Returns true if GlobalDfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalDfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalDfwConfiguration input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The flag is not compared, so an unset instance equals one explicitly set to false
            // when the base members match.
            return base.Equals(input) && 
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall != null &&
                    this.EnableFirewall.Equals(input.EnableFirewall))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The firewall value is folded in as base hash * 59 + value hash.
            int hashCode = base.GetHashCode();
            if (this.EnableFirewall != null)
                hashCode = hashCode * 59 + this.EnableFirewall.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no range rules, so only the base results are returned.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
