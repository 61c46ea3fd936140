namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    /// <summary>
    /// Contains a collection of system-provided aggregated statistics.
    /// </summary>
    [DataContract(Name = "PolicyLatencyStatProfile")]
    public class PolicyLatencyStatProfile : PolicyConfigResource, System.IEquatable<PolicyLatencyStatProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AppliedToGroupPath
        /// </summary>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = false)]
        public string AppliedToGroupPath {
            get {
                return _AppliedToGroupPath;
            }
            set {
                // Setting the property, even to null, marks it as set, so the field is sent until
                // the object is rebuilt; there is no way to clear the flag.
                _AppliedToGroupPath = value;
                _flagAppliedToGroupPath = true;
            }
        }
        private string _AppliedToGroupPath;
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Flag to indicate whether pnic_latency_enabled is enabled
        /// </summary>
        [DataMember(Name = "pnic_latency_enabled", EmitDefaultValue = true)]
        public bool PnicLatencyEnabled {
            get {
                return _PnicLatencyEnabled;
            }
            set {
                // A bool defaults to false, so the flag is the only way to tell an explicit false
                // from a field that was never touched.
                _PnicLatencyEnabled = value;
                _flagPnicLatencyEnabled = true;
            }
        }
        private bool _PnicLatencyEnabled;
        private bool _flagPnicLatencyEnabled;

        /// <summary>
        /// This is the sampling duration(in seconds), over which the stats are aggregated.
        /// </summary>
        [DataMember(Name = "sampling_interval", EmitDefaultValue = false)]
        public long SamplingInterval {
            get {
                return _SamplingInterval;
            }
            set {
                _SamplingInterval = value;
                _flagSamplingInterval = true;
            }
        }
        private long _SamplingInterval;
        private bool _flagSamplingInterval;

        /// <summary>
        /// This is the sampling rate(in microsecond), with which the overlay or pnic latency values are collected.
        /// </summary>
        [DataMember(Name = "sampling_rate", EmitDefaultValue = false)]
        public long SamplingRate {
            get {
                return _SamplingRate;
            }
            set {
                _SamplingRate = value;
                _flagSamplingRate = true;
            }
        }
        private long _SamplingRate;
        private bool _flagSamplingRate;

        /// <summary>
        /// Returns true if AppliedToGroupPath was set before
        /// </summary>
        /// <returns>true if AppliedToGroupPath was set.</returns>
        public bool ShouldSerializeAppliedToGroupPath()
        {
            return _flagAppliedToGroupPath;
        }

        /// <summary>
        /// Returns true if PnicLatencyEnabled was set before
        /// </summary>
        /// <returns>true if PnicLatencyEnabled was set.</returns>
        public bool ShouldSerializePnicLatencyEnabled()
        {
            return _flagPnicLatencyEnabled;
        }

        /// <summary>
        /// Returns true if SamplingInterval was set before
        /// </summary>
        /// <returns>true if SamplingInterval was set.</returns>
        public bool ShouldSerializeSamplingInterval()
        {
            return _flagSamplingInterval;
        }

        /// <summary>
        /// Returns true if SamplingRate was set before
        /// </summary>
        /// <returns>true if SamplingRate was set.</returns>
        public bool ShouldSerializeSamplingRate()
        {
            return _flagSamplingRate;
        }

        /// <summary>
        /// Constructor for PolicyLatencyStatProfile
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyLatencyStatProfile() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyLatencyStatProfile);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the repeats give the same answer, so only
            // the first one decides anything.
            return 
                base.Equals(input) && 
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.PnicLatencyEnabled == input.PnicLatencyEnabled ||
                    (this.PnicLatencyEnabled.Equals(input.PnicLatencyEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval.Equals(input.SamplingInterval))
                ) && 
                base.Equals(input) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate.Equals(input.SamplingRate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field with a multiplier of 59,
            // in declaration order; reordering these lines changes every hash value.
            int hashCode = base.GetHashCode();
                // A null path adds nothing, so a null path and an unset path hash the same,
                // matching Equals, which treats two nulls as equal.
                if (this.AppliedToGroupPath != null)
                    hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
                hashCode = hashCode * 59 + this.PnicLatencyEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.SamplingInterval.GetHashCode();
                hashCode = hashCode * 59 + this.SamplingRate.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;

            // Range checks run only for fields that were set, so an untouched SamplingInterval of
            // 0 passes even though 0 is below the minimum of 1.
            if (this._flagSamplingInterval)
            {
                // Valid range is 1 to 1000000 seconds inclusive; each bound yields its own result,
                // and one value can never fail both.
                if (this.SamplingInterval > (long)1000000)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 1000000.", new [] { "SamplingInterval" });
                }
            }


            if (this._flagSamplingInterval)
            {
                if (this.SamplingInterval < 1)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
                }
            }


            // Valid range is 100 to 1000000 microseconds inclusive; an unset rate of 0 is not
            // checked.
            if (this._flagSamplingRate)
            {
                if (this.SamplingRate > (long)1000000)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 1000000.", new [] { "SamplingRate" });
                }
            }


            if (this._flagSamplingRate)
            {
                if (this.SamplingRate < 100)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 100.", new [] { "SamplingRate" });
                }
            }
        }
    }

}
