using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway QoS profile allows the user to specify egress and ingress qos properties, which include committed_bandwidth, and burst_size, based on the precedence of this qos profile, gateway QoS configured will be in effect.
    /// </summary>
    [DataContract(Name = "GatewayQosProfile")]
    public partial class GatewayQosProfile : PolicyConfigResource, IEquatable<GatewayQosProfile>, IValidatableObject
    {
        /// <summary>
        /// Indicates the behavior of excessive traffic; currently, only DROP is supported. Other types may be supported in the future.
        /// </summary>
        /// <value>Indicates the behavior of excessive traffic; currently, only DROP is supported. Other types may be supported in the future.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ExcessActionEnum
        {
            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 1
        }

        /// <summary>
        /// Indicates the behavior of excessive traffic; currently, only DROP is supported. Other types may be supported in the future.
        /// </summary>
        /// <value>Indicates the behavior of excessive traffic; currently, only DROP is supported. Other types may be supported in the future.</value>
        [DataMember(Name = "excess_action", EmitDefaultValue = false)]
        public ExcessActionEnum? ExcessAction { get { return _ExcessAction; } set { _ExcessAction = value; _flagExcessAction = true; } }
        /// <summary>
        /// Nullable so that "not chosen" differs from DROP; the enum has no zero member, so
        /// default(ExcessActionEnum) would not be a named value.
        /// </summary>
        private ExcessActionEnum? _ExcessAction;
        /// <summary>
        /// Set by the ExcessAction setter; controls whether "excess_action" is written.
        /// </summary>
        private bool _flagExcessAction;

        /// <summary>
        /// Returns whether ExcessAction should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if ExcessAction has been set (boolean)</returns>
        public bool ShouldSerializeExcessAction()
        {
            // Returns the assignment flag, so assigning null still passes this check.
            return _flagExcessAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayQosProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayQosProfile() : base()
        {
        }

        /// <summary>
        /// Maximum burst size in bits allowed, zero means any burst size is allowed.
        /// </summary>
        /// <value>Maximum burst size in bits allowed, zero means any burst size is allowed.</value>
        [DataMember(Name = "burst_size", EmitDefaultValue = false)]
        public int BurstSize { get { return _BurstSize; } set { _BurstSize = value; _flagBurstSize = true; } }
        /// <summary>
        /// Backing field for BurstSize; an int defaults to 0, so only the flag tells an unset size
        /// from an assigned 0.
        /// </summary>
        private int _BurstSize;
        /// <summary>
        /// Drives both serialization and the BurstSize range check in Validate.
        /// </summary>
        private bool _flagBurstSize;

        /// <summary>
        /// Returns whether BurstSize should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if BurstSize has been set (boolean)</returns>
        public bool ShouldSerializeBurstSize()
        {
            // Once the setter has run, BurstSize is sent, even when the value is 0.
            return _flagBurstSize;
        }

        /// <summary>
        /// Rate limit of qos traffic in mbps, zero means unlimited
        /// </summary>
        /// <value>Rate limit of qos traffic in mbps, zero means unlimited</value>
        [DataMember(Name = "committed_bandwidth", EmitDefaultValue = false)]
        public int CommittedBandwidth { get { return _CommittedBandwidth; } set { _CommittedBandwidth = value; _flagCommittedBandwidth = true; } }
        /// <summary>
        /// Defaults to 0 like BurstSize; the flag alone marks it as supplied.
        /// </summary>
        private int _CommittedBandwidth;
        /// <summary>
        /// Drives serialization and the minimum-of-1 check for CommittedBandwidth.
        /// </summary>
        private bool _flagCommittedBandwidth;

        /// <summary>
        /// Returns whether CommittedBandwidth should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if CommittedBandwidth has been set (boolean)</returns>
        public bool ShouldSerializeCommittedBandwidth()
        {
            // Sends committed_bandwidth only after the setter has run.
            return _flagCommittedBandwidth;
        }

        /// <summary>
        /// Please use committed_bandwidth Bandwidth in Mbits/s, zero means unlimited
        /// </summary>
        /// <value>Please use committed_bandwidth Bandwidth in Mbits/s, zero means unlimited</value>
        [DataMember(Name = "committed_bandwitdth", EmitDefaultValue = false)]
        public int CommittedBandwitdth { get { return _CommittedBandwitdth; } set { _CommittedBandwitdth = value; _flagCommittedBandwitdth = true; } }
        /// <summary>
        /// Backing field for the field serialized under the spelling "committed_bandwitdth"; that
        /// name string must stay as is to match the wire key.
        /// </summary>
        private int _CommittedBandwitdth;
        /// <summary>
        /// Set only through the CommittedBandwitdth setter.
        /// </summary>
        private bool _flagCommittedBandwitdth;

        /// <summary>
        /// Returns whether CommittedBandwitdth should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if CommittedBandwitdth has been set (boolean)</returns>
        public bool ShouldSerializeCommittedBandwitdth()
        {
            // Keeps "committed_bandwitdth" out of the JSON unless it was assigned.
            return _flagCommittedBandwitdth;
        }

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
            return this.Equals(input as GatewayQosProfile);
        }

        /// <summary>
        /// Returns true if GatewayQosProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // All four fields must match, as well as the base state; the extra base.Equals calls
            // repeat the same check.
            return base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    (this.BurstSize.Equals(input.BurstSize))
                ) && base.Equals(input) && 
                (
                    this.CommittedBandwidth == input.CommittedBandwidth ||
                    (this.CommittedBandwidth.Equals(input.CommittedBandwidth))
                ) && base.Equals(input) && 
                (
                    this.CommittedBandwitdth == input.CommittedBandwitdth ||
                    (this.CommittedBandwitdth.Equals(input.CommittedBandwitdth))
                ) && base.Equals(input) && 
                (
                    this.ExcessAction == input.ExcessAction ||
                    (this.ExcessAction.Equals(input.ExcessAction))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.BurstSize.GetHashCode();
            hashCode = (hashCode * 59) + this.CommittedBandwidth.GetHashCode();
            hashCode = (hashCode * 59) + this.CommittedBandwitdth.GetHashCode();
            // A null ExcessAction hashes to 0, so an unset action and a zero-valued enum would
            // share this step's hash.
            hashCode = (hashCode * 59) + this.ExcessAction.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // A BurstSize that was never assigned (value 0) passes; an assigned 0 is rejected, for
            // example BurstSize = 0 yields one error.
            if (_flagBurstSize && BurstSize < (int)1)
            {
                yield return new ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 1.", new [] { "BurstSize" });
            }

            // Only an assigned value below 1 is reported, so leaving CommittedBandwidth unset
            // avoids the error.
            if (_flagCommittedBandwidth && CommittedBandwidth < (int)1)
            {
                yield return new ValidationResult("Invalid value for CommittedBandwidth, must be a value greater than or equal to 1.", new [] { "CommittedBandwidth" });
            }

            // Same minimum of 1 for the field under the alternate spelling, again checked only
            // when it was assigned.
            if (_flagCommittedBandwitdth && CommittedBandwitdth < (int)1)
            {
                yield return new ValidationResult("Invalid value for CommittedBandwitdth, must be a value greater than or equal to 1.", new [] { "CommittedBandwitdth" });
            }

            // Ends the iterator once the base results and all three range checks have been
            // yielded.
            yield break;
        }
    }
}
