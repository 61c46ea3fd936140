/*
 * Generated Code, Do not modify
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Mutable and Immutable attributes are defined for site. Immutable attributes are input along with the path during creation of site. Site profile also contains information about federation.
    /// </summary>
    [DataContract(Name = "Site")]
    public class Site : PolicyConfigResource,  IEquatable<Site>, IValidatableObject
    {
        /// <summary>
        /// Denotes whether RTEP misconfigured in GM to GM connection should prevent long distance federation onboarding/synchronization or not. If the property is set to true, RTEP misconfiguration on uplink1 or uplink2 of all Edges belonging to Tier-0 GW will cause the pairing to fail. For active/standby Tier-0 GW case, along with uplink1 and uplink2, active and standby SR components must have RTEP configured. When RTEP's are configured on the 4 tunnels based on design requirement, it will always be used for traffic. GM to GM tunnel may come up on other TEP IPs too. If the property is set to false, RTEP misconfiguration in GM to GM connection will cause the alarm to be raised but onboarding/synchronization will continue. It is recommended to set this property to true.
        /// </summary>
        /// <value>
        /// Denotes whether RTEP misconfigured in GM to GM connection should prevent long distance federation onboarding/synchronization or not. If the property is set to true, RTEP misconfiguration on uplink1 or uplink2 of all Edges belonging to Tier-0 GW will cause the pairing to fail. For active/standby Tier-0 GW case, along with uplink1 and uplink2, active and standby SR components must have RTEP configured. When RTEP's are configured on the 4 tunnels based on design requirement, it will always be used for traffic. GM to GM tunnel may come up on other TEP IPs too. If the property is set to false, RTEP misconfiguration in GM to GM connection will cause the alarm to be raised but onboarding/synchronization will continue. It is recommended to set this property to true.
        /// </value>
        [DataMember(Name = "fail_if_rtep_misconfigured", EmitDefaultValue = true)]
        public bool FailIfRtepMisconfigured {
            // Because EmitDefaultValue is true, once this is assigned an explicit false is written
            // out too. Before assignment it is left out and reads as false.
            get {
                return _FailIfRtepMisconfigured;
            }
            set
            {
                _FailIfRtepMisconfigured = value;
                _flagFailIfRtepMisconfigured = true;
            }
        }
        /// <summary>
        /// Indicates whether FailIfRtepMisconfigured should be serialized
        /// </summary>
        /// <value>true, if FailIfRtepMisconfigured has been set in Json; false, otherwise</value>
        public bool ShouldSerializeFailIfRtepMisconfigured() {
            // Output depends on assignment, not on the value. That is how "left unset" stays
            // distinct from "set to false".
            return _flagFailIfRtepMisconfigured;
        }

        private bool _FailIfRtepMisconfigured;
        private bool _flagFailIfRtepMisconfigured;

        /// <summary>
        /// Denotes whether RTT exceeding 1 second in GM to GM connection should prevent long distance federation onboarding/synchronization or not. If the property is set to true and RTT exceeds 1 second, the GM to GM connection setup will fail and remain DOWN. If the property is set to false, long distance federation onboarding/synchronization will continue even if RTT exceeds 1 second. It is recommended to set this property to true.
        /// </summary>
        /// <value>
        /// Denotes whether RTT exceeding 1 second in GM to GM connection should prevent long distance federation onboarding/synchronization or not. If the property is set to true and RTT exceeds 1 second, the GM to GM connection setup will fail and remain DOWN. If the property is set to false, long distance federation onboarding/synchronization will continue even if RTT exceeds 1 second. It is recommended to set this property to true.
        /// </value>
        [DataMember(Name = "fail_if_rtt_exceeded", EmitDefaultValue = true)]
        public bool FailIfRttExceeded {
            get {
                return _FailIfRttExceeded;
            }
            set
            {
                _FailIfRttExceeded = value;
                _flagFailIfRttExceeded = true;
            }
        }
        /// <summary>
        /// Indicates whether FailIfRttExceeded should be serialized
        /// </summary>
        /// <value>true, if FailIfRttExceeded has been set in Json; false, otherwise</value>
        public bool ShouldSerializeFailIfRttExceeded() {
            return _flagFailIfRttExceeded;
        }

        private bool _FailIfRttExceeded;
        private bool _flagFailIfRttExceeded;

        /// <summary>
        /// Get FederationConfig
        /// </summary>
        /// <value>Get FederationConfig</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = false)]
        public GmFederationSiteConfig FederationConfig {
            get {
                return _FederationConfig;
            }
            set
            {
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }
        /// <summary>
        /// Indicates whether FederationConfig should be serialized
        /// </summary>
        /// <value>true, if FederationConfig has been set in Json; false, otherwise</value>
        public bool ShouldSerializeFederationConfig() {
            return _flagFederationConfig;
        }

        private GmFederationSiteConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Gets or Sets MaximumRtt
        /// </summary>
        /// <value>Gets or Sets MaximumRtt</value>
        [DataMember(Name = "maximum_rtt", EmitDefaultValue = false)]
        public ulong? MaximumRtt {
            // This is nullable. Assigning null still sets the flag, so the property is serialized,
            // while EmitDefaultValue=false may still drop the null.
            get {
                return _MaximumRtt;
            }
            set
            {
                _MaximumRtt = value;
                _flagMaximumRtt = true;
            }
        }
        /// <summary>
        /// Indicates whether MaximumRtt should be serialized
        /// </summary>
        /// <value>true, if MaximumRtt has been set in Json; false, otherwise</value>
        public bool ShouldSerializeMaximumRtt() {
            return _flagMaximumRtt;
        }

        /// <summary>
        /// The backing field is placed after the accessor. Declaration order does not matter to
        /// Newtonsoft, which works from the DataMember attributes.
        /// </summary>
        private ulong? _MaximumRtt;
        private bool _flagMaximumRtt;

        /// <summary>
        /// Get SiteConnectionInfo
        /// </summary>
        /// <value>Get SiteConnectionInfo</value>
        [DataMember(Name = "site_connection_info", EmitDefaultValue = false)]
        public List<SiteNodeConnectionInfo> SiteConnectionInfo {
            get {
                return _SiteConnectionInfo;
            }
            set
            {
                _SiteConnectionInfo = value;
                _flagSiteConnectionInfo = true;
            }
        }
        /// <summary>
        /// Indicates whether SiteConnectionInfo should be serialized
        /// </summary>
        /// <value>true, if SiteConnectionInfo has been set in Json; false, otherwise</value>
        public bool ShouldSerializeSiteConnectionInfo() {
            return _flagSiteConnectionInfo;
        }

        private List<SiteNodeConnectionInfo> _SiteConnectionInfo;
        private bool _flagSiteConnectionInfo;

        /// <summary>
        /// Gets SiteNumber
        /// </summary>
        /// <value>Gets SiteNumber</value>
        [DataMember(Name = "site_number", EmitDefaultValue = false)]
        public long SiteNumber {
            // The private setter means only deserialization fills this. Callers cannot assign it.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether SiteNumber should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeSiteNumber() {
            // This always returns false, so SiteNumber is never sent back even when it was read
            // from JSON. It is treated as read-only.
            return false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Site() {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Site);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of Site to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Site input)
        {
            if (input == null)
                return false;
            // Base equality is rechecked before each field. The result is the same as checking it
            // once, but the base comparison runs up to six times.
            return base.Equals(input) && 
                (
                    this.FailIfRtepMisconfigured == input.FailIfRtepMisconfigured ||
                    (this.FailIfRtepMisconfigured.Equals(input.FailIfRtepMisconfigured))
                ) && 
                base.Equals(input) && 
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    (this.FailIfRttExceeded.Equals(input.FailIfRttExceeded))
                ) && 
                base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
                ) && 
                base.Equals(input) && 
                (
                    this.SiteConnectionInfo == input.SiteConnectionInfo ||
                    this.SiteConnectionInfo != null &&
                    input.SiteConnectionInfo != null &&
                    this.SiteConnectionInfo.SequenceEqual(input.SiteConnectionInfo)
                ) && 
                base.Equals(input) && 
                (
                    this.SiteNumber == input.SiteNumber ||
                    (this.SiteNumber.Equals(input.SiteNumber))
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
                // Hashing starts from the base resource's hash, so changes to inherited fields
                // also change this value.
                int hashCode = base.GetHashCode();
                
                hashCode = hashCode * 59 + this.FailIfRtepMisconfigured.GetHashCode();
                
                hashCode = hashCode * 59 + this.FailIfRttExceeded.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                if (this.MaximumRtt != null)
                    hashCode = hashCode * 59 + this.MaximumRtt.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.SiteConnectionInfo != null)
                    foreach (var item in this.SiteConnectionInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // SiteNumber is read-only, yet it still feeds both the hash and equality, so the
                // server-assigned number affects both.
                hashCode = hashCode * 59 + this.SiteNumber.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class results are returned first, then this class's own range checks.
            foreach (var x in base.Validate(validationContext)) yield return x;
            
            
            // The range checks run only when MaximumRtt was assigned. An unset value is not
            // validated.
            if (this._flagMaximumRtt) {
                // MaximumRtt (System.Nullable`1[System.UInt64]) maximum
                if(this.MaximumRtt > (ulong?)1000)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new [] { "MaximumRtt" });
                }
            }

            if (this._flagMaximumRtt) {
                // MaximumRtt (System.Nullable`1[System.UInt64]) minimum
                if(this.MaximumRtt < (ulong?)0)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumRtt, must be a value greater than or equal to 0.", new [] { "MaximumRtt" });
                }
            }

        }
    }
}
