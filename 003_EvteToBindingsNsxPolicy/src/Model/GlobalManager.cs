using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Global manager config properties
    /// </summary>
    [DataContract(Name = "GlobalManager")]
    public class GlobalManager : PolicyConfigResource, IEquatable<GlobalManager>, IValidatableObject
    { 

        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2
        }

        /// <summary>
        /// Mode is not nullable, so before it is assigned it reads as 0, a value that matches no
        /// ACTIVE or STANDBY member.
        /// </summary>
        private ModeEnum _Mode;
        /// <summary>
        /// The flag keeps the unassigned 0 out of the JSON, even though the contract marks mode as
        /// required.
        /// </summary>
        private bool _flagMode;


        /// <summary>
        /// Global manager mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired=true, EmitDefaultValue = false)]
        public ModeEnum Mode 
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
                // Any assignment, including back to the same value, marks Mode for output.
                _flagMode = true;
            }
        }

        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManager() : base()
        {
        }

        /// <summary>
        /// The flag, not the list content, decides whether "connection_info" is written. An empty
        /// list is still sent once assigned.
        /// </summary>
        private List<SiteNodeConnectionInfo> _ConnectionInfo;
        private bool _flagConnectionInfo;


        /// <summary>
        /// Connection info for the global manager
        /// </summary>
        [DataMember(Name = "connection_info", EmitDefaultValue = false)]
        public List<SiteNodeConnectionInfo> ConnectionInfo 
        {
            get
            {
                return _ConnectionInfo;
            }
            set
            {
                _ConnectionInfo = value;
                _flagConnectionInfo = true;
            }
        }

        /// <summary>
        /// Returns true if ConnectionInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionInfo()
        {
            return _flagConnectionInfo;
        }

        private bool _FailIfRttExceeded;
        private bool _flagFailIfRttExceeded;


        /// <summary>
        /// Flag for failing policy operations if RTT exceeded
        /// </summary>
        [DataMember(Name = "fail_if_rtt_exceeded", EmitDefaultValue = true)]
        public bool FailIfRttExceeded 
        {
            get
            {
                return _FailIfRttExceeded;
            }
            set
            {
                _FailIfRttExceeded = value;
                // The flag lets an explicit false be sent, while an untouched property is left
                // out.
                _flagFailIfRttExceeded = true;
            }
        }

        /// <summary>
        /// Returns true if FailIfRttExceeded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailIfRttExceeded()
        {
            return _flagFailIfRttExceeded;
        }


        /// <summary>
        /// Federation id of the GM
        /// </summary>
        /// <value>Federation id of the GM</value>
        [DataMember(Name = "federation_id", EmitDefaultValue = false)]
        public string FederationId { get; private set; }
        /// <summary>
        /// Returns false as FederationId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFederationId()
        {
            // The field is always left out of the JSON, so a round trip does not echo a
            // server-owned value.
            return false;
        }

        /// <summary>
        /// The value is unsigned and nullable. Null means not given, while any assigned value is
        /// range-checked in Validate.
        /// </summary>
        private ulong? _MaximumRtt;
        private bool _flagMaximumRtt;


        /// <summary>
        /// Maximum RTT allowed in ms for policy operations
        /// </summary>
        /// <value>Maximum RTT allowed in ms for policy operations</value>
        [DataMember(Name = "maximum_rtt", EmitDefaultValue = false)]
        public ulong? MaximumRtt 
        {
            get
            {
                return _MaximumRtt;
            }
            set
            {
                // Assigning null still raises the flag. Validate then compares null, which fails
                // both range checks.
                _MaximumRtt = value;
                _flagMaximumRtt = true;
            }
        }

        /// <summary>
        /// Returns true if MaximumRtt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaximumRtt()
        {
            return _flagMaximumRtt;
        }


        /// <summary>
        /// Site id of the VIDM client 
        /// </summary>
        /// <value>Site id of the VIDM client </value>
        [DataMember(Name = "site_id", EmitDefaultValue = false)]
        public string SiteId { get; private set; }
        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // SiteId is server-owned and is never written out.
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
           return Equals(input as GlobalManager);
        }



        /// <summary>
        /// Returns true if GlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManager input)
        {
            if (input == null)
                return false;

            // Equality covers read-only fields too, so two objects differ if the server returned
            // different FederationId or SiteId values.
            return 
                base.Equals(input) && 
                (
                    this.ConnectionInfo == input.ConnectionInfo ||
                    this.ConnectionInfo != null &&
                    input.ConnectionInfo != null &&
                    this.ConnectionInfo.SequenceEqual(input.ConnectionInfo)
                ) && 
                base.Equals(input) && 
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    (this.FailIfRttExceeded.Equals(input.FailIfRttExceeded))
                ) && 
                base.Equals(input) && 
                (
                    this.FederationId == input.FederationId ||
                    (this.FederationId != null &&
                    this.FederationId.Equals(input.FederationId))
                ) && 
                base.Equals(input) && 
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
                ) && 
                base.Equals(input) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                base.Equals(input) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ConnectionInfo != null)
                    foreach (var item in this.ConnectionInfo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.FailIfRttExceeded.GetHashCode();
                if (this.FederationId != null)
                    hashCode = (hashCode * 59) + this.FederationId.GetHashCode();
                if (this.MaximumRtt != null)
                    hashCode = (hashCode * 59) + this.MaximumRtt.GetHashCode();
                    // Mode is always mixed in. An unset Mode contributes the hash of 0.
                    hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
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
            // PolicyConfigResource (parent class)
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // MaximumRtt (ulong?) maximum
            if(this._flagMaximumRtt && this.MaximumRtt > (ulong?)1000)
            {
                yield return new ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new [] { "MaximumRtt" });
            }

            // MaximumRtt (ulong?) minimum
            if(this._flagMaximumRtt && this.MaximumRtt < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MaximumRtt, must be a value greater than or equal to 0.", new [] { "MaximumRtt" });
            }

            // Base results come first, then the range results, in that order.
            yield break;
        }

    }
}
