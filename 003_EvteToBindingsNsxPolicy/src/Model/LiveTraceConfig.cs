namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Live trace configuration
    /// </summary>
    [DataContract(Name = "LiveTraceConfig")]
    public class LiveTraceConfig : PolicyConfigResource, IEquatable<LiveTraceConfig>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LiveTraceConfig.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LiveTraceConfig()
        {
        }

        /// <summary>
        /// Actions is marked required, but nothing in this class enforces it: Validate does not
        /// check the flag, so an unset Actions is simply left out of the JSON.
        /// </summary>
        private PolicyLiveTraceActionConfig _Actions;
        private bool _flagActions;
        /// <summary>
        /// Trace actions on a packet
        /// </summary>
        [DataMember(Name="actions", IsRequired=true, EmitDefaultValue=false)]
        public PolicyLiveTraceActionConfig Actions 
        { 
            get 
            {
                return _Actions;
            }
            set 
            {
                _Actions = value;
                _flagActions  = true;
            } 
        }

        /// <summary>
        /// Determines whether the Actions property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }
        private LiveTraceFilterData _Filter;
        /// <summary>
        /// Leaving Filter unassigned omits it from the JSON; assigning null sends it explicitly,
        /// because the flag is raised either way.
        /// </summary>
        private bool _flagFilter;
        /// <summary>
        /// Trace filter on headers before tracing the matching packet. Packets will not be captured/traced if there is no filter match, sands if filter is not provided.
        /// </summary>
        [DataMember(Name="filter", EmitDefaultValue=false)]
        public LiveTraceFilterData Filter 
        { 
            get 
            {
                return _Filter;
            }
            set 
            {
                _Filter = value;
                _flagFilter  = true;
            } 
        }

        /// <summary>
        /// Determines whether the Filter property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        private PolicyLiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _flagIpsecVpnConfig;
        /// <summary>
        /// IPSec VPN configuration
        /// </summary>
        [DataMember(Name="ipsec_vpn_config", EmitDefaultValue=false)]
        public PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig 
        { 
            get 
            {
                return _IpsecVpnConfig;
            }
            set 
            {
                _IpsecVpnConfig = value;
                _flagIpsecVpnConfig  = true;
            } 
        }

        /// <summary>
        /// Determines whether the IpsecVpnConfig property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeIpsecVpnConfig()
        {
            return _flagIpsecVpnConfig;
        }
        /// <summary>
        /// An unset flag leaves is_transient out of the JSON, so the server's default applies
        /// rather than a false from this side.
        /// </summary>
        private bool _IsTransient;
        private bool _flagIsTransient;
        /// <summary>
        /// Apply the configuration without writing it to the database
        /// </summary>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public bool IsTransient 
        { 
            get 
            {
                return _IsTransient;
            }
            set 
            {
                _IsTransient = value;
                _flagIsTransient  = true;
            } 
        }

        /// <summary>
        /// Determines whether the IsTransient property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }
        private string _SrcPortPath;
        private bool _flagSrcPortPath;
        /// <summary>
        /// If given, NSX manager copies ERSPAN header to the source port path object through HTTP ERSPAN API
        /// </summary>
        [DataMember(Name="src_port_path", EmitDefaultValue=false)]
        public string SrcPortPath 
        { 
            get 
            {
                return _SrcPortPath;
            }
            set 
            {
                _SrcPortPath = value;
                _flagSrcPortPath  = true;
            } 
        }

        /// <summary>
        /// Determines whether the SrcPortPath property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSrcPortPath()
        {
            return _flagSrcPortPath;
        }
        /// <summary>
        /// Seconds. An unset timeout reads as 0 and is skipped both when serializing and when
        /// validating, which leaves the server default to apply.
        /// </summary>
        private long _Timeout;
        private bool _flagTimeout;
        /// <summary>
        /// Timeout value in seconds for clean-up job to remove inactive traces, default is 300 seconds (5 minutes)
        /// </summary>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public long Timeout 
        { 
            get 
            {
                return _Timeout;
            }
            set 
            {
                _Timeout = value;
                // Once the flag is set, Validate requires a value between 5 and 300 inclusive; for
                // example, 4 fails and 300 passes.
                _flagTimeout  = true;
            } 
        }

        /// <summary>
        /// Determines whether the Timeout property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }
        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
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
            return this.Equals(input as LiveTraceConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Inherited fields are compared first; the repeated base calls return the same result
            // each time and do not change the outcome.
            return base.Equals(input) &&
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpnConfig == input.IpsecVpnConfig ||
                    (this.IpsecVpnConfig != null &&
                    this.IpsecVpnConfig.Equals(input.IpsecVpnConfig))
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient.Equals(input.IsTransient))
                ) && base.Equals(input) && 
                (
                    this.SrcPortPath == input.SrcPortPath ||
                    (this.SrcPortPath != null &&
                    this.SrcPortPath.Equals(input.SrcPortPath))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.IpsecVpnConfig != null)
                    hashCode = hashCode * 59 + this.IpsecVpnConfig.GetHashCode();
                // Value fields are always mixed into the hash, even when unset, and this stays
                // consistent with Equals, which compares their raw values.
                hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.SrcPortPath != null)
                    hashCode = hashCode * 59 + this.SrcPortPath.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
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
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Greater than 300 is rejected, so 301 yields this error.
            if (_flagTimeout && this.Timeout > 300L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 300.", new [] { "Timeout" });
            }
            // Anything below 5 is rejected, including negative values; only an assigned value is
            // checked.
            if (_flagTimeout && this.Timeout < 5L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] { "Timeout" });
            }
        }

    }
}
