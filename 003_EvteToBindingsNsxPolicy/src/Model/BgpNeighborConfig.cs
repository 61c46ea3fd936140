using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuraations related to BGP neighbor
    /// </summary>
    [DataContract(Name = "BgpNeighborConfig")]
    public class BgpNeighborConfig:PolicyConfigResource, IEquatable<BgpNeighborConfig>,  IValidatableObject
    {
        
        /// <summary>
        ///Gets or Sets GracefulRestartMode
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// Enum DISABLE for DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,
            /// <summary>
            /// Enum GRANDHELPER for GR_AND_HELPER
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,
            /// <summary>
            /// Enum HELPERONLY for HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3
        }
        ///<summary>
        /// Configration mode for BGP graceful restart(currently only supported on local-as configurations) For EBGP peers, in default vrf, default is GR_AND_HELPER and in non-default VRF default is DISABLE. For IBGP peers default is GR_AND_HELPER
        ///</summary>
        private bool _flagGracefulRestartMode;
        /// <summary>
        /// The nullable backing field lets an unset mode stay null, so with EmitDefaultValue=false
        /// nothing is written for it even if the flag were set by a null assignment.
        /// </summary>
        private GracefulRestartModeEnum? _GracefulRestartMode;

        /// <summary>
        /// Configration mode for BGP graceful restart(currently only supported on local-as configurations) For EBGP peers, in default vrf, default is GR_AND_HELPER and in non-default VRF default is DISABLE. For IBGP peers default is GR_AND_HELPER
        /// </summary>
        [DataMember(Name="graceful_restart_mode", EmitDefaultValue=false)]
        public GracefulRestartModeEnum? GracefulRestartMode {
            // Reading never changes the flag; only assignment marks the field for output.
            get {
                return _GracefulRestartMode;
            }
            set {
                // Assigning any value, including null, sets the flag, so
                // ShouldSerializeGracefulRestartMode returns true from then on and the flag is
                // never cleared.
                _GracefulRestartMode = value;
                _flagGracefulRestartMode = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="GracefulRestartMode"/>
        /// </summary>
        public bool ShouldSerializeGracefulRestartMode() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. This one makes
            // the property appear in JSON only after the setter has run, so a partial update
            // object sends only the fields the caller touched.
            return _flagGracefulRestartMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborConfig() : base()  { }
        ///<summary>
        /// Flag to specify local-as number in the AS_PATH even if it is found in the path. Use this option when the neighbors in the same AS need to learn their routes from each other via this gateway. By default, the gateway will not allow any routes back in their same AS number due to protection against routing loops.
        ///</summary>
        private bool _flagAllowAsIn;
        /// <summary>
        /// A plain bool cannot tell "false" from "never set". The separate flag makes that
        /// distinction for serialization.
        /// </summary>
        private bool _AllowAsIn;

        /// <summary>
        /// Flag to specify local-as number in the AS_PATH even if it is found in the path. Use this option when the neighbors in the same AS need to learn their routes from each other via this gateway. By default, the gateway will not allow any routes back in their same AS number due to protection against routing loops.
        /// </summary>
        [DataMember(Name="allow_as_in", EmitDefaultValue=true)]
        public bool AllowAsIn {
            get {
                return _AllowAsIn;
            }
            set {
                // The flag is set even when the value equals the current one. Assigning false to a
                // fresh object therefore still sends "allow_as_in": false.
                _AllowAsIn = value;
                _flagAllowAsIn = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="AllowAsIn"/>
        /// </summary>
        public bool ShouldSerializeAllowAsIn() {
            return _flagAllowAsIn;
        }
        ///<summary>
        /// BGP BFD configuration for failure detection
        ///</summary>
        private bool _flagBfd;
        private BgpBfdConfig _Bfd;

        /// <summary>
        /// BGP BFD configuration for failure detection
        /// </summary>
        [DataMember(Name="bfd", EmitDefaultValue=false)]
        public BgpBfdConfig Bfd {
            get {
                return _Bfd;
            }
            set {
                _Bfd = value;
                _flagBfd = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Bfd"/>
        /// </summary>
        public bool ShouldSerializeBfd() {
            return _flagBfd;
        }
        ///<summary>
        /// Hold timer (in seconds) of connection with BGP neighbor. When the hold timer expires, the connection with BGP neighbor is considered as down. Hold down time must be greater than keep alive time.
        ///</summary>
        private bool _flagHoldDownTime;
        /// <summary>
        /// An unset value stays 0 and is not sent, because the flag stays false. Validate checks
        /// the range only when the flag is set, so an untouched 0 never fails the minimum of 1.
        /// </summary>
        private int _HoldDownTime;

        /// <summary>
        /// Hold timer (in seconds) of connection with BGP neighbor. When the hold timer expires, the connection with BGP neighbor is considered as down. Hold down time must be greater than keep alive time.
        /// </summary>
        [DataMember(Name="hold_down_time", EmitDefaultValue=false)]
        public int HoldDownTime {
            get {
                return _HoldDownTime;
            }
            set {
                // Setting this marks it for output and for the 1..65535 range check in Validate.
                // Setting 0 makes Validate report the minimum error.
                _HoldDownTime = value;
                _flagHoldDownTime = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="HoldDownTime"/>
        /// </summary>
        public bool ShouldSerializeHoldDownTime() {
            return _flagHoldDownTime;
        }
        private bool _flagInRouteFilters;
        /// <summary>
        /// Equals compares this list element by element in order, so the same filters in a
        /// different order count as unequal.
        /// </summary>
        private List<string> _InRouteFilters;

        [DataMember(Name="in_route_filters", EmitDefaultValue=false)]
        public List<string> InRouteFilters {
            get {
                return _InRouteFilters;
            }
            set {
                _InRouteFilters = value;
                _flagInRouteFilters = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="InRouteFilters"/>
        /// </summary>
        public bool ShouldSerializeInRouteFilters() {
            return _flagInRouteFilters;
        }
        ///<summary>
        /// Keep alive timer (in seconds) interval for BGP neighbor. In the heartbeat mechanism of the BGP protocol, neighbors send each other keep alive messages at regular intervals. The keep alive timer is used to specify the interval between these keep alive messages. The default value of keep alive time is 60 seconds.
        ///</summary>
        private bool _flagKeepAliveTime;
        /// <summary>
        /// Like HoldDownTime, this is range-checked to 1..65535 only once assigned. Validate does
        /// not compare it against HoldDownTime.
        /// </summary>
        private int _KeepAliveTime;

        /// <summary>
        /// Keep alive timer (in seconds) interval for BGP neighbor. In the heartbeat mechanism of the BGP protocol, neighbors send each other keep alive messages at regular intervals. The keep alive timer is used to specify the interval between these keep alive messages. The default value of keep alive time is 60 seconds.
        /// </summary>
        [DataMember(Name="keep_alive_time", EmitDefaultValue=false)]
        public int KeepAliveTime {
            get {
                return _KeepAliveTime;
            }
            set {
                _KeepAliveTime = value;
                _flagKeepAliveTime = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="KeepAliveTime"/>
        /// </summary>
        public bool ShouldSerializeKeepAliveTime() {
            return _flagKeepAliveTime;
        }
        ///<summary>
        /// specify UpdateSource as loopback address instead of physical interface. This option is applicable for single hop only.
        ///</summary>
        private bool _flagMaximumHopLimit;
        /// <summary>
        /// The accepted range is 1..255, checked only after assignment.
        /// </summary>
        private int _MaximumHopLimit;

        /// <summary>
        /// specify UpdateSource as loopback address instead of physical interface. This option is applicable for single hop only.
        /// </summary>
        [DataMember(Name="maximum_hop_limit", EmitDefaultValue=false)]
        public int MaximumHopLimit {
            get {
                return _MaximumHopLimit;
            }
            set {
                _MaximumHopLimit = value;
                _flagMaximumHopLimit = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="MaximumHopLimit"/>
        /// </summary>
        public bool ShouldSerializeMaximumHopLimit() {
            return _flagMaximumHopLimit;
        }
        ///<summary>
        /// IP address of BGP neighbor
        ///</summary>
        private bool _flagNeighborAddress;
        /// <summary>
        /// This is marked IsRequired in the data contract. Validate adds no check of its own, so a
        /// null address is not reported here.
        /// </summary>
        private string _NeighborAddress;

        /// <summary>
        /// IP address of BGP neighbor
        /// </summary>
        [DataMember(Name="neighbor_address", IsRequired=true, EmitDefaultValue=false)]
        public string NeighborAddress {
            get {
                return _NeighborAddress;
            }
            set {
                _NeighborAddress = value;
                _flagNeighborAddress = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="NeighborAddress"/>
        /// </summary>
        public bool ShouldSerializeNeighborAddress() {
            return _flagNeighborAddress;
        }
        private bool _flagOutRouteFilters;
        private List<string> _OutRouteFilters;

        [DataMember(Name="out_route_filters", EmitDefaultValue=false)]
        public List<string> OutRouteFilters {
            get {
                return _OutRouteFilters;
            }
            set {
                _OutRouteFilters = value;
                _flagOutRouteFilters = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="OutRouteFilters"/>
        /// </summary>
        public bool ShouldSerializeOutRouteFilters() {
            return _flagOutRouteFilters;
        }
        ///<summary>
        /// Password to be used for authenticating with neighbor
        ///</summary>
        private bool _flagPassword;
        private string _Password;

        /// <summary>
        /// Password to be used for authenticating with neighbor
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Password"/>
        /// </summary>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }
        ///<summary>
        /// Autonomous system number of the BGP neighbor
        ///</summary>
        private bool _flagRemoteAsNum;
        /// <summary>
        /// The AS number is held as a string. Validate checks neither its format nor its presence.
        /// </summary>
        private string _RemoteAsNum;

        /// <summary>
        /// Autonomous system number of the BGP neighbor
        /// </summary>
        [DataMember(Name="remote_as_num", IsRequired=true, EmitDefaultValue=false)]
        public string RemoteAsNum {
            get {
                return _RemoteAsNum;
            }
            set {
                _RemoteAsNum = value;
                _flagRemoteAsNum = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="RemoteAsNum"/>
        /// </summary>
        public bool ShouldSerializeRemoteAsNum() {
            return _flagRemoteAsNum;
        }
        ///<summary>
        /// The `route_filtering` property will be returned under following scenario: A GET of a Tier-0 BGP Neighbor whose parent VRF has no BGP routing configuration will result into empty <code>route_filtering</code> property. A GET of Tier-0 BGP neighbor Address Family configuration will result into <code>route_filtering</code> with entryfor address <code>uni</code> in case VRF has no route filtering configured or IPv6 Unicast address-family is not configured due to Edge running with older version in case parent vrf has Address family and route filtering configuration. A GET of Tier-0 BGP neighbor Address Family configuration will result into populated <code>route_filtering</code> property with entry for address family <code>uni</code> and a generic filter mode <code>BGP_ROUTE_FILTER</code> in case VRF has IPv6 Unicast address-family and route filtering configured or IPv6 Unicast address-family is not configured but it does have an IPv4 Unicast address-family and route filtering configured. A GET of Tier-0 BGP neighbor Address Family configuration will result into populated <code>route_filtering</code> property for both IPv4 and IPv6 address families in case VRF has both IPv6 and IPv4 Unicast address-family and route filtering configured. 
        ///</summary>
        private bool _flagRouteFiltering;
        /// <summary>
        /// Equals compares entries with SequenceEqual, which relies on BgpRouteFiltering.Equals for
        /// each element.
        /// </summary>
        private List<BgpRouteFiltering> _RouteFiltering;

        /// <summary>
        /// The `route_filtering` property will be returned under following scenario: A GET of a Tier-0 BGP Neighbor whose parent VRF has no BGP routing configuration will result into empty <code>route_filtering</code> property. A GET of Tier-0 BGP neighbor Address Family configuration will result into <code>route_filtering</code> with entryfor address <code>uni</code> in case VRF has no route filtering configured or IPv6 Unicast address-family is not configured due to Edge running with older version in case parent vrf has Address family and route filtering configuration. A GET of Tier-0 BGP neighbor Address Family configuration will result into populated <code>route_filtering</code> property with entry for address family <code>uni</code> and a generic filter mode <code>BGP_ROUTE_FILTER</code> in case VRF has IPv6 Unicast address-family and route filtering configured or IPv6 Unicast address-family is not configured but it does have an IPv4 Unicast address-family and route filtering configured. A GET of Tier-0 BGP neighbor Address Family configuration will result into populated <code>route_filtering</code> property for both IPv4 and IPv6 address families in case VRF has both IPv6 and IPv4 Unicast address-family and route filtering configured. 
        /// </summary>
        [DataMember(Name="route_filtering", EmitDefaultValue=false)]
        public List<BgpRouteFiltering> RouteFiltering {
            get {
                return _RouteFiltering;
            }
            set {
                _RouteFiltering = value;
                _flagRouteFiltering = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="RouteFiltering"/>
        /// </summary>
        public bool ShouldSerializeRouteFiltering() {
            return _flagRouteFiltering;
        }
        
        private bool _flagSourceAddresses;
        private List<string> _SourceAddresses;

        [DataMember(Name="source_addresses", EmitDefaultValue=false)]
        public List<string> SourceAddresses {
            get {
                return _SourceAddresses;
            }
            set {
                _SourceAddresses = value;
                _flagSourceAddresses = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="SourceAddresses"/>
        /// </summary>
        public bool ShouldSerializeSourceAddresses() {
            return _flagSourceAddresses;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output honours the ShouldSerialize methods, so only assigned members of
            // this class and its base appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different runtime type becomes null through the as-cast, and that makes
            // the typed overload return false.
            return this.Equals(input as BgpNeighborConfig);
        }

        /// <summary>
        /// Returns true if BgpNeighborConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborConfig input)
        {
            // The base members must be equal before any neighbor field is compared.
            if (input == null)
                return false;
            return 
                base.Equals(input) &&
                (
                    this.AllowAsIn == input.AllowAsIn ||
                    (this.AllowAsIn.Equals(input.AllowAsIn))
                ) && 
                base.Equals(input) && 
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) && 
                base.Equals(input) && 
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) && 
                base.Equals(input) && 
                (
                    this.HoldDownTime == input.HoldDownTime ||
                    (this.HoldDownTime.Equals(input.HoldDownTime))
                ) && 
                base.Equals(input) && 
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters)
                ) && 
                base.Equals(input) && 
                (
                    this.KeepAliveTime == input.KeepAliveTime ||
                    (this.KeepAliveTime.Equals(input.KeepAliveTime))
                ) && 
                base.Equals(input) && 
                (
                    this.MaximumHopLimit == input.MaximumHopLimit ||
                    (this.MaximumHopLimit.Equals(input.MaximumHopLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters)
                ) && 
                base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteAsNum == input.RemoteAsNum ||
                    (this.RemoteAsNum != null &&
                    this.RemoteAsNum.Equals(input.RemoteAsNum))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteFiltering == input.RouteFiltering ||
                    this.RouteFiltering != null &&
                    input.RouteFiltering != null &&
                    this.RouteFiltering.SequenceEqual(input.RouteFiltering)
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddresses == input.SourceAddresses ||
                    this.SourceAddresses != null &&
                    input.SourceAddresses != null &&
                    this.SourceAddresses.SequenceEqual(input.SourceAddresses)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field with a multiplier of 59
            // in unchecked int arithmetic, so overflow wraps instead of throwing. For example,
            // base 41 and AllowAsIn false (hash 0) gives 41*59+0 = 2419.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowAsIn.GetHashCode();
                // A null reference field is skipped entirely rather than mixed in as zero.
                if (this.Bfd != null)
                    hashCode = (hashCode * 59) + this.Bfd.GetHashCode();
                // The nullable enum contributes 0 when unset.
                hashCode = (hashCode * 59) + this.GracefulRestartMode.GetHashCode();
                hashCode = (hashCode * 59) + this.HoldDownTime.GetHashCode();
                if (this.InRouteFilters != null)
                    foreach (var item in this.InRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.KeepAliveTime.GetHashCode();
                hashCode = (hashCode * 59) + this.MaximumHopLimit.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = (hashCode * 59) + this.NeighborAddress.GetHashCode();
                if (this.OutRouteFilters != null)
                    foreach (var item in this.OutRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.RemoteAsNum != null)
                    hashCode = (hashCode * 59) + this.RemoteAsNum.GetHashCode();
                if (this.RouteFiltering != null)
                    foreach (var item in this.RouteFiltering)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SourceAddresses != null)
                    foreach (var item in this.SourceAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class results come first, so callers see inherited errors before this type's
            // range errors.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // HoldDownTime (int) maximum
            if(this._flagHoldDownTime && HoldDownTime > 65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HoldDownTime, must be a value less than or equal to 65535.", new [] { "HoldDownTime" });
            }

            // HoldDownTime (int) minimum
            if(this._flagHoldDownTime && HoldDownTime < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HoldDownTime, must be a value greater than or equal to 1.", new [] { "HoldDownTime" });
            }

            // KeepAliveTime (int) maximum
            if(this._flagKeepAliveTime && KeepAliveTime > 65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepAliveTime, must be a value less than or equal to 65535.", new [] { "KeepAliveTime" });
            }

            // KeepAliveTime (int) minimum
            if(this._flagKeepAliveTime && KeepAliveTime < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepAliveTime, must be a value greater than or equal to 1.", new [] { "KeepAliveTime" });
            }

            // MaximumHopLimit (int) maximum
            if(this._flagMaximumHopLimit && MaximumHopLimit > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumHopLimit, must be a value less than or equal to 255.", new [] { "MaximumHopLimit" });
            }

            // MaximumHopLimit (int) minimum
            if(this._flagMaximumHopLimit && MaximumHopLimit < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumHopLimit, must be a value greater than or equal to 1.", new [] { "MaximumHopLimit" });
            }

            // Password (string) maxLength
            if(this._flagPassword && Password != null && Password.Length > 32)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 32.", new [] { "Password" });
            }

            // Password (string) minLength
            if(this._flagPassword && Password != null && Password.Length < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be greater than 0.", new [] { "Password" });
            }

            // The method is an iterator, so no check runs until the caller enumerates the result.
            yield break;
        }
    }

}
