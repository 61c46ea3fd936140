using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PIM multicast settings for one interface: an enable switch plus hello and hold intervals,
    /// each with an inclusive range checked in Validate.
    /// </summary>
    [DataContract(Name = "Tier0InterfacePimConfig")]
    public class Tier0InterfacePimConfig :  IEquatable<Tier0InterfacePimConfig>, IValidatableObject
    {
        /// <summary>
        /// Enabled defaults to false. Because EmitDefaultValue is true, an assigned false is still
        /// written.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        /// <summary>
        /// The intervals default to 0, which lies outside their ranges. That stays harmless only
        /// because the checks run solely on assigned values, and an unset 0 is not written to JSON.
        /// </summary>
        private int _HelloInterval;
        private bool _flagHelloInterval;
        private int _HoldInterval;
        private bool _flagHoldInterval;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfacePimConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0InterfacePimConfig() { }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
          get { return _Enabled; }
          set { _Enabled = value; _flagEnabled = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Enabled.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }
        /// <summary>
        /// Gets or Sets HelloInterval
        /// </summary>
        [DataMember(Name = "hello_interval", EmitDefaultValue = false)]
        public int HelloInterval
        {
          get { return _HelloInterval; }
          set { _HelloInterval = value; _flagHelloInterval = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize HelloInterval.
        /// </summary>
        public bool ShouldSerializeHelloInterval() { return _flagHelloInterval; }
        /// <summary>
        /// Gets or Sets HoldInterval
        /// </summary>
        [DataMember(Name = "hold_interval", EmitDefaultValue = false)]
        public int HoldInterval
        {
          get { return _HoldInterval; }
          set { _HoldInterval = value; _flagHoldInterval = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize HoldInterval.
        /// </summary>
        public bool ShouldSerializeHoldInterval() { return _flagHoldInterval; }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as Tier0InterfacePimConfig);
        }

        /// <summary>
        /// Returns true if Tier0InterfacePimConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfacePimConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfacePimConfig input)
        {
            if (input == null)
                return false;
            // All three fields are value types, so equality is a plain value match with no null
            // cases.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.HelloInterval == input.HelloInterval ||
                    (this.HelloInterval.Equals(input.HelloInterval))
                ) && 
                (
                    this.HoldInterval == input.HoldInterval ||
                    (this.HoldInterval.Equals(input.HoldInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Same 41/59 scheme as the other models, with every field always folded in.
                // Example: all fields at their defaults gives ((41*59 + 0)*59 + 0)*59 + 0 =
                // 142721.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                    hashCode = hashCode * 59 + this.HelloInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.HoldInterval.GetHashCode();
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
            // HelloInterval (int) maximum
            if(_flagHelloInterval && this.HelloInterval > (int)180)
            {
                // HelloInterval must lie within 1..180 inclusive. The upper and lower checks are
                // separate, so a single value can fail at most one of them.
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 180.", new [] { "HelloInterval" });
            }

            // HelloInterval (int) minimum
            if(_flagHelloInterval && this.HelloInterval < (int)1)
            {
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new [] { "HelloInterval" });
            }

            // HoldInterval (int) maximum
            if(_flagHoldInterval && this.HoldInterval > (int)630)
            {
                // HoldInterval must lie within 1..630 inclusive. An assigned 0 yields only the
                // minimum message below, and 631 yields only this one.
                yield return new ValidationResult("Invalid value for HoldInterval, must be a value less than or equal to 630.", new [] { "HoldInterval" });
            }

            // HoldInterval (int) minimum
            if(_flagHoldInterval && this.HoldInterval < (int)1)
            {
                // Assigned but out-of-range values in both fields produce one result each, hello
                // first, then hold.
                yield return new ValidationResult("Invalid value for HoldInterval, must be a value greater than or equal to 1.", new [] { "HoldInterval" });
            }

        }
    }

}
