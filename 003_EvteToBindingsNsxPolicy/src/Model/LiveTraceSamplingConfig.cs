using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Additional configurations to provide more controls on the packet capture behaviours
    /// </summary>
	[DataContract(Name = "LiveTraceSamplingConfig")]
    public class LiveTraceSamplingConfig :  IEquatable<LiveTraceSamplingConfig>, IValidatableObject
    {
        /// <summary>
        /// The long fields default to 0, which is below every lower limit of 1 that Validate
        /// enforces. The flags keep an unset 0 from being either validated or sent.
        /// </summary>
        private long _MatchNumber;
        private bool _flagMatchNumber;
        private long _SamplingInterval;
        private bool _flagSamplingInterval;
        private long _SamplingRate;
        private bool _flagSamplingRate;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceSamplingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceSamplingConfig() { }
        /// <summary>
        /// Specify the amount of packet trace matches to stop the packet capture at each node.
        /// </summary>
        /// <value>Specify the amount of packet trace matches to stop the packet capture at each node.</value>
		[DataMember(Name = "match_number", EmitDefaultValue = false)]
        public long MatchNumber
        {
            get
            {
                return this._MatchNumber;
            }
            set {
                this._MatchNumber = value;
                // Setting any value, including 0, raises the flag, so Validate will then apply the
                // range checks to it.
                _flagMatchNumber = true;
            }
        }

        /// <summary>
        /// Returns true if MatchNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchNumber()
        {
            return _flagMatchNumber;
        }
        /// <summary>
        /// Only capture one packet for each specific amount of matched packets
        /// </summary>
        /// <value>Only capture one packet for each specific amount of matched packets</value>
		[DataMember(Name = "sampling_interval", EmitDefaultValue = false)]
        public long SamplingInterval
        {
            get
            {
                return this._SamplingInterval;
            }
            set {
                this._SamplingInterval = value;
                _flagSamplingInterval = true;
            }
        }

        /// <summary>
        /// Returns true if SamplingInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSamplingInterval()
        {
            return _flagSamplingInterval;
        }
        /// <summary>
        /// Only capture a specific number of packets from each packet capture session
        /// </summary>
        /// <value>Only capture a specific number of packets from each packet capture session</value>
		[DataMember(Name = "sampling_rate", EmitDefaultValue = false)]
        public long SamplingRate
        {
            get
            {
                return this._SamplingRate;
            }
            set {
                this._SamplingRate = value;
                _flagSamplingRate = true;
            }
        }

        /// <summary>
        /// Returns true if SamplingRate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSamplingRate()
        {
            return _flagSamplingRate;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LiveTraceSamplingConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceSamplingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceSamplingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceSamplingConfig input)
        {
            if (input == null)
                return false;

            // Unset fields compare as 0, so an instance where a field is set to 0 equals one where
            // it was never set, even though they serialize differently.
            return 
                (
                    this.MatchNumber == input.MatchNumber ||
                    this.MatchNumber.Equals(input.MatchNumber)
                ) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    this.SamplingInterval.Equals(input.SamplingInterval)
                ) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    this.SamplingRate.Equals(input.SamplingRate)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All three values are always hashed because longs cannot be null.
            int hashCode = 41;
                    hashCode = hashCode * 59 + this.MatchNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.SamplingInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.SamplingRate.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
        // Each check runs only when its flag is raised, so unset fields pass. Allowed ranges:
        // MatchNumber 1..500, SamplingInterval 1..30000, SamplingRate 1..65535.
        if (_flagMatchNumber && MatchNumber > 500)
            {
              // A value that breaks a limit yields one result naming the property; for example,
              // MatchNumber = 600 gives one error, and MatchNumber = 0 gives the lower-bound error
              // instead.
              yield return new ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 500.", new [] { "MatchNumber" });
            }

        if (_flagMatchNumber && MatchNumber < 1)
            {
              yield return new ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
            }

        if (_flagSamplingInterval && SamplingInterval > 30000)
            {
              yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 30000.", new [] { "SamplingInterval" });
            }

        if (_flagSamplingInterval && SamplingInterval < 1)
            {
              yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
            }

        if (_flagSamplingRate && SamplingRate > 65535)
            {
              yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new [] { "SamplingRate" });
            }

        if (_flagSamplingRate && SamplingRate < 1)
            {
              yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new [] { "SamplingRate" });
            }

            // Every check is evaluated in turn, so one call can report several properties that are
            // out of range.
            yield break;
        }
    }
}
