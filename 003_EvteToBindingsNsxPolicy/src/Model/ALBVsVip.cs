namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Properties related to VIP information, like dns info, if this VIP backends are in east west region, markers to limit state sync accross SE&#39;s, network for NSX cloud and VS vip cloud config checksum
    /// </summary
    [DataContract(Name = "ALBVsVip")]
    public class ALBVsVip : PolicyConfigResource, IEquatable<ALBVsVip>, IValidatableObject
    {
        /// <summary>
        /// Each field has a companion flag that only its property setter turns on, so Json.NET
        /// writes a field only once it has been assigned through the property. Assigning null still
        /// marks the field as set.
        /// </summary>
        private List<string> _BgpPeerLabels;
        private bool _flagBgpPeerLabels;

        private string _CloudName;
        private bool _flagCloudName;

        private List<ALBDnsInfo> _DnsInfo;
        private bool _flagDnsInfo;

        /// <summary>
        /// For value-typed fields the flag is the only way to tell "never set" from "set to false",
        /// because both hold false.
        /// </summary>
        private bool _EastWestPlacement;
        private bool _flagEastWestPlacement;

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        private string _Tier1Path;
        private bool _flagTier1Path;

        private bool _UseStandardAlb;
        private bool _flagUseStandardAlb;

        private List<ALBVip> _Vip;
        private bool _flagVip;

        private string _VrfContextName;
        private bool _flagVrfContextName;

        private string _VsvipCloudConfigCksum;
        private bool _flagVsvipCloudConfigCksum;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVsVip()
        {
        }

        /// <summary>
        /// BGP peer labels for filtering the Se&#39;s where we need to advertise the VIP
        /// </summary>
        /// <value>BGP peer labels for filtering the Se&#39;s where we need to advertise the VIP</value>
        [DataMember(Name = "bgp_peer_labels", EmitDefaultValue = false)]
        public List<string> BgpPeerLabels {
            get {
                return _BgpPeerLabels;
            }
            // The setter stores the list reference as given, so later changes made by the caller
            // to that list show up here and in the JSON.
            set {
                _BgpPeerLabels = value;
                _flagBgpPeerLabels = true;
            }
        }
        /// <summary>
        /// Returns true if BgpPeerLabels has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBgpPeerLabels() {
            return _flagBgpPeerLabels;
        }

        /// <summary>
        /// Name of the cloud associated with the network. Empty for EvtetoTantnsformCloud.
        /// </summary>
        /// <value>Name of the cloud associated with the network. Empty for EvtetoTantnsformCloud.</value>
        [DataMember(Name = "cloud_name", EmitDefaultValue = false)]
        public string CloudName {
            get {
                return _CloudName;
            }
            set {
                _CloudName = value;
                _flagCloudName = true;
            }
        }
        /// <summary>
        /// Returns true if CloudName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCloudName() {
            return _flagCloudName;
        }

        /// <summary>
        /// Dns information configured on the vip
        /// </summary>
        /// <value>Dns information configured on the vip</value>
        [DataMember(Name = "dns_info", EmitDefaultValue = false)]
        public List<ALBDnsInfo> DnsInfo {
            get {
                return _DnsInfo;
            }
            set {
                _DnsInfo = value;
                _flagDnsInfo = true;
            }
        }
        /// <summary>
        /// Returns true if DnsInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDnsInfo() {
            return _flagDnsInfo;
        }

        /// <summary>
        /// This field describes the VIP backend will be placed on the east west SE group. The intent is to have Vantage point of such VIPs from different west east SEs  due to route health injection. - This will not be supported with VPC right now, agent will be enhanced to publish this information. 
        /// </summary>
        /// <value>This field describes the VIP backend will be placed on the east west SE group. The intent is to have Vantage point of such VIPs from different west east SEs  due to route health injection. - This will not be supported with VPC right now, agent will be enhanced to publish this information. </value>
        [DataMember(Name = "east_west_placement", EmitDefaultValue = true)]
        public bool EastWestPlacement {
            get {
                return _EastWestPlacement;
            }
            set {
                _EastWestPlacement = value;
                _flagEastWestPlacement = true;
            }
        }
        /// <summary>
        /// Returns true if EastWestPlacement has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEastWestPlacement() {
            return _flagEastWestPlacement;
        }

        /// <summary>
        /// Markers for filtering the Se&#39;s where the VIP can be moved.
        /// </summary>
        /// <value>Markers for filtering the Se&#39;s where the VIP can be moved.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get {
                return _Markers;
            }
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMarkers() {
            return _flagMarkers;
        }

        /// <summary>
        /// The path to the Tier-1.
        /// </summary>
        /// <value>The path to the Tier-1.</value>
        [DataMember(Name = "tier1_path", EmitDefaultValue = false)]
        public string Tier1Path {
            get {
                return _Tier1Path;
            }
            set {
                _Tier1Path = value;
                _flagTier1Path = true;
            }
        }
        /// <summary>
        /// Returns true if Tier1Path has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier1Path() {
            return _flagTier1Path;
        }

        /// <summary>
        /// This field validates that the virtual service can be placed on standard A/A or not
        /// </summary>
        /// <value>This field validates that the virtual service can be placed on standard A/A or not</value>
        [DataMember(Name = "use_standard_alb", EmitDefaultValue = true)]
        public bool UseStandardAlb {
            get {
                return _UseStandardAlb;
            }
            set {
                _UseStandardAlb = value;
                _flagUseStandardAlb = true;
            }
        }
        /// <summary>
        /// Returns true if UseStandardAlb has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUseStandardAlb() {
            return _flagUseStandardAlb;
        }

        /// <summary>
        /// VIP configuration info for each virtual service
        /// </summary>
        /// <value>VIP configuration info for each virtual service</value>
        [DataMember(Name = "vip", EmitDefaultValue = false)]
        public List<ALBVip> Vip {
            get {
                return _Vip;
            }
            set {
                _Vip = value;
                _flagVip = true;
            }
        }
        /// <summary>
        /// Returns true if Vip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVip() {
            return _flagVip;
        }

        /// <summary>
        /// Name of the VRF context in the configured VPC (project).
        /// </summary>
        /// <value>Name of the VRF context in the configured VPC (project).</value>
        [DataMember(Name = "vrf_context_name", EmitDefaultValue = false)]
        public string VrfContextName {
            get {
                return _VrfContextName;
            }
            set {
                _VrfContextName = value;
                _flagVrfContextName = true;
            }
        }
        /// <summary>
        /// Returns true if VrfContextName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVrfContextName() {
            return _flagVrfContextName;
        }

        /// <summary>
        /// Checksum of cloud configuration for VsVip object. Internally set by cloud connector
        /// </summary>
        /// <value>Checksum of cloud configuration for VsVip object. Internally set by cloud connector</value>
        [DataMember(Name = "vsvip_cloud_config_cksum", EmitDefaultValue = false)]
        public string VsvipCloudConfigCksum {
            get {
                return _VsvipCloudConfigCksum;
            }
            set {
                _VsvipCloudConfigCksum = value;
                _flagVsvipCloudConfigCksum = true;
            }
        }
        /// <summary>
        /// Returns true if VsvipCloudConfigCksum has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVsvipCloudConfigCksum() {
            return _flagVsvipCloudConfigCksum;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Output is indented, and fields whose ShouldSerialize method returns false are left
            // out. That includes inherited fields if the base class follows the same pattern.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBVsVip);
        }

        /// <summary>
        /// Returns true if ALBVsVip instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVsVip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVsVip input) {
            // A null argument, or an object of another type cast to null by the method above,
            // compares unequal instead of throwing.
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same items in a different order
            // are unequal. A null list equals only another null list, and an empty list does not
            // equal null. The set flags are not compared, so an unset field equals one explicitly
            // set to its default.
            return 
                base.Equals(input) && 
                (
                    this.BgpPeerLabels == input.BgpPeerLabels ||
                    this.BgpPeerLabels != null &&
                    input.BgpPeerLabels != null &&
                    this.BgpPeerLabels.SequenceEqual(input.BgpPeerLabels)
                ) && 
                base.Equals(input) && 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsInfo == input.DnsInfo ||
                    this.DnsInfo != null &&
                    input.DnsInfo != null &&
                    this.DnsInfo.SequenceEqual(input.DnsInfo)
                ) && 
                base.Equals(input) && 
                (
                    this.EastWestPlacement == input.EastWestPlacement ||
                    this.EastWestPlacement.Equals(input.EastWestPlacement)
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.Tier1Path == input.Tier1Path ||
                    (this.Tier1Path != null &&
                    this.Tier1Path.Equals(input.Tier1Path))
                ) && 
                base.Equals(input) && 
                (
                    this.UseStandardAlb == input.UseStandardAlb ||
                    this.UseStandardAlb.Equals(input.UseStandardAlb)
                ) && 
                base.Equals(input) && 
                (
                    this.Vip == input.Vip ||
                    this.Vip != null &&
                    input.Vip != null &&
                    this.Vip.SequenceEqual(input.Vip)
                ) && 
                base.Equals(input) && 
                (
                    this.VrfContextName == input.VrfContextName ||
                    (this.VrfContextName != null &&
                    this.VrfContextName.Equals(input.VrfContextName))
                ) && 
                base.Equals(input) && 
                (
                    this.VsvipCloudConfigCksum == input.VsvipCloudConfigCksum ||
                    (this.VsvipCloudConfigCksum != null &&
                    this.VsvipCloudConfigCksum.Equals(input.VsvipCloudConfigCksum))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The fields are mixed as hash = hash * 59 + field, starting from the base hash. For
            // example, base 7 and a bool false (hash 0) give 7 * 59 + 0 = 413. Null fields are
            // skipped without a multiply step.
            int hashCode = base.GetHashCode();
                // This runs without an unchecked block, so it overflows silently unless the
                // project enables overflow checking, in which case it throws. List hashes come
                // from the items in order, matching the element-by-element comparison in Equals.
                if (this.BgpPeerLabels != null)
                    hashCode = hashCode * 59 + ListHashCode(this.BgpPeerLabels);
                if (this.CloudName != null)
                    hashCode = hashCode * 59 + this.CloudName.GetHashCode();
                if (this.DnsInfo != null)
                    hashCode = hashCode * 59 + ListHashCode(this.DnsInfo);
                hashCode = hashCode * 59 + this.EastWestPlacement.GetHashCode();
                if (this.Markers != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Markers);
                if (this.Tier1Path != null)
                    hashCode = hashCode * 59 + this.Tier1Path.GetHashCode();
                hashCode = hashCode * 59 + this.UseStandardAlb.GetHashCode();
                if (this.Vip != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Vip);
                if (this.VrfContextName != null)
                    hashCode = hashCode * 59 + this.VrfContextName.GetHashCode();
                if (this.VsvipCloudConfigCksum != null)
                    hashCode = hashCode * 59 + this.VsvipCloudConfigCksum.GetHashCode();
                return hashCode;
        }

        private static int ListHashCode<T>(List<T> list) {
            unchecked {
                int h = 0;
                foreach (var item in list)
                    h = h * 59 + (item == null ? 0 : item.GetHashCode());
                return h;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This class adds no rules of its own, so validation yields only the results from the
            // base class.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
