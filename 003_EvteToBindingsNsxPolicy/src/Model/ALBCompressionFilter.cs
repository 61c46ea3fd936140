using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HTTP compression Rule defines a particular rule to compress selection of HTTP responses based on match filters.
    /// </summary>
    [DataContract(Name = "ALBCompressionFilter")]
    public class ALBCompressionFilter : IEquatable<ALBCompressionFilter>, IValidatableObject
    { 
        /// <summary>
        /// Defines Level
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LevelEnum
        {
            /// <summary>
            /// Enum AGGRESSIVECOMPRESSION for AGGRESSIVE_COMPRESSION
            /// </summary>
            [EnumMember(Value = "AGGRESSIVE_COMPRESSION")]
            AGGRESSIVECOMPRESSION = 1,
            /// <summary>
            /// Enum NORMALCOMPRESSION for NORMAL_COMPRESSION
            /// </summary>
            [EnumMember(Value = "NORMAL_COMPRESSION")]
            NORMALCOMPRESSION = 2,
            /// <summary>
            /// Enum NOCOMPRESSION for NO_COMPRESSION
            /// </summary>
            [EnumMember(Value = "NO_COMPRESSION")]
            NOCOMPRESSION = 3        }
        /// <summary>
        /// Action to be taken if criteria matches.
        /// </summary>
        /// <value>Action to be taken if criteria matches.</value>
        [DataMember(Name = "level", IsRequired = true, EmitDefaultValue = false)]
        public LevelEnum Level
        {
            get { return _Level; }
            set
            {
                // Level is required, and its enum default (0) has no EnumMember, so an unassigned
                // Level leaves the flag false and the field is omitted.
                _Level = value;
    	        _flagLevel = true;
            }
        }

        private LevelEnum _Level;
        private bool _flagLevel;

        /// <summary>
        /// Returns true if Level has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLevel()
        {
            return _flagLevel;
        }
        /// <summary>
        /// Defines Match
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchEnum
        {
            /// <summary>
            /// Enum IN for IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            /// <summary>
            /// Enum NOTIN for IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2        }
        /// <summary>
        /// Criterion to use for client ip address matching the HTTP request.
        /// </summary>
        /// <value>Criterion to use for client ip address matching the HTTP request.</value>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public MatchEnum? Match
        {
            get { return _Match; }
            set
            {
                // Match is nullable; assigning null still marks it set.
                _Match = value;
    	        _flagMatch = true;
            }
        }

        private MatchEnum? _Match;
        private bool _flagMatch;

        /// <summary>
        /// Returns true if Match has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCompressionFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCompressionFilter()
        {
        }
        /// <summary>
        /// Location of a file containing New-line separated MIME type strings. For example \&quot;text/html charset=iso-8859-1\&quot;  These network file paths can include HTTP or REST references.
        /// </summary>
        /// <value>Location of a file containing New-line separated MIME type strings. For example \&quot;text/html charset=iso-8859-1\&quot;  These network file paths can include HTTP or REST references.</value>
        [DataMember(Name = "devices_path", EmitDefaultValue = false)]
        public string DevicesPath
        {
            get { return _DevicesPath; }
            set
            {
                // Only the path string is stored; the file it names is not read here.
                _DevicesPath = value;
    	        _flagDevicesPath = true;
            }
        }

        private string _DevicesPath;
        private bool _flagDevicesPath;

        /// <summary>
        /// Returns true if DevicesPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDevicesPath()
        {
            return _flagDevicesPath;
        }
        /// <summary>
        /// Index of the rule. Index 0 indicates the first rule that is applied.
        /// </summary>
        /// <value>Index of the rule. Index 0 indicates the first rule that is applied.</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index
        {
            get { return _Index; }
            set
            {
                // Index 0 marks the first rule applied, and the flag lets 0 be sent even though it
                // is the default for long.
                _Index = value;
    	        _flagIndex = true;
            }
        }

        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
        /// <summary>
        /// Ip addresses to be matched with client&#39;s ip address for the connection as ipv4/ipv6 prefix.
        /// </summary>
        /// <value>Ip addresses to be matched with client&#39;s ip address for the connection as ipv4/ipv6 prefix.</value>
        [DataMember(Name = "ip_addr_prefixes", EmitDefaultValue = false)]
        public List<ALBIpAddrPrefix> IpAddrPrefixes
        {
            get { return _IpAddrPrefixes; }
            set
            {
                // The list is kept by reference, so later changes to its contents are not seen by
                // the flag.
                _IpAddrPrefixes = value;
    	        _flagIpAddrPrefixes = true;
            }
        }

        private List<ALBIpAddrPrefix> _IpAddrPrefixes;
        private bool _flagIpAddrPrefixes;

        /// <summary>
        /// Returns true if IpAddrPrefixes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddrPrefixes()
        {
            return _flagIpAddrPrefixes;
        }
        /// <summary>
        /// Ip address ranges to be matched with client&#39;s ip address for the connection as ipv4/ipv6 range.
        /// </summary>
        /// <value>Ip address ranges to be matched with client&#39;s ip address for the connection as ipv4/ipv6 range.</value>
        [DataMember(Name = "ip_addr_ranges", EmitDefaultValue = false)]
        public List<ALBIpAddrRange> IpAddrRanges
        {
            get { return _IpAddrRanges; }
            set
            {
                // Assigning an empty list raises the flag, so an empty list is written as set.
                _IpAddrRanges = value;
    	        _flagIpAddrRanges = true;
            }
        }

        private List<ALBIpAddrRange> _IpAddrRanges;
        private bool _flagIpAddrRanges;

        /// <summary>
        /// Returns true if IpAddrRanges has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddrRanges()
        {
            return _flagIpAddrRanges;
        }
        /// <summary>
        /// Ip addresses to be matched with client&#39;s ip address for the connection as ipv4/ipv6 addresses.
        /// </summary>
        /// <value>Ip addresses to be matched with client&#39;s ip address for the connection as ipv4/ipv6 addresses.</value>
        [DataMember(Name = "ip_addrs", EmitDefaultValue = false)]
        public List<ALBIpAddr> IpAddrs
        {
            get { return _IpAddrs; }
            set
            {
                _IpAddrs = value;
    	        _flagIpAddrs = true;
            }
        }

        private List<ALBIpAddr> _IpAddrs;
        private bool _flagIpAddrs;

        /// <summary>
        /// Returns true if IpAddrs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddrs()
        {
            return _flagIpAddrs;
        }
        /// <summary>
        /// Location of a file containing New-line separated ipv4 address/ipv6 address prefix ranges or ipv4 address/ipv6 addresses. Eg. \&quot;Adddress\&quot;: \&quot;fd00::/64\&quot; \&quot;Range\&quot;: \&quot;10.10.10.1-10.10.10.5\&quot; \&quot;Address\&quot;: \&quot;1.1.1.1\&quot; These network file paths can include HTTP or REST references.
        /// </summary>
        /// <value>Location of a file containing New-line separated ipv4 address/ipv6 address prefix ranges or ipv4 address/ipv6 addresses. Eg. \&quot;Adddress\&quot;: \&quot;fd00::/64\&quot; \&quot;Range\&quot;: \&quot;10.10.10.1-10.10.10.5\&quot; \&quot;Address\&quot;: \&quot;1.1.1.1\&quot; These network file paths can include HTTP or REST references.</value>
        [DataMember(Name = "ip_addrs_path", EmitDefaultValue = false)]
        public string IpAddrsPath
        {
            get { return _IpAddrsPath; }
            set
            {
                // The path is kept as given, with no check on its format or whether it can be
                // reached.
                _IpAddrsPath = value;
    	        _flagIpAddrsPath = true;
            }
        }

        private string _IpAddrsPath;
        private bool _flagIpAddrsPath;

        /// <summary>
        /// Returns true if IpAddrsPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddrsPath()
        {
            return _flagIpAddrsPath;
        }
        /// <summary>
        /// Name of the Rule
        /// </summary>
        /// <value>Name of the Rule</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
    	        _flagName = true;
            }
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// List of New-line separated user-agent strings.
        /// </summary>
        /// <value>List of New-line separated user-agent strings.</value>
        [DataMember(Name = "user_agent", EmitDefaultValue = false)]
        public List<string> UserAgent
        {
            get { return _UserAgent; }
            set
            {
                // The list elements are stored exactly as passed in, with no splitting on new
                // lines.
                _UserAgent = value;
    	        _flagUserAgent = true;
            }
        }

        private List<string> _UserAgent;
        private bool _flagUserAgent;

        /// <summary>
        /// Returns true if UserAgent has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserAgent()
        {
            return _flagUserAgent;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            // An argument that is not an ALBCompressionFilter becomes null and compares unequal.
            return this.Equals(input as ALBCompressionFilter);
        }

        /// <summary>
        /// Returns true if ALBCompressionFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCompressionFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCompressionFilter input)
        {
            if (input == null)
                return false;

            // The list fields compare by SequenceEqual, so order and duplicates both matter, while
            // string fields use ordinal Equals.
            return 
                (
                    this.DevicesPath == input.DevicesPath ||
                    (this.DevicesPath != null &&
                    this.DevicesPath.Equals(input.DevicesPath))
                ) && 
                (
                    this.Index == input.Index ||
                    this.Index.Equals(input.Index)
                ) && 
                (
                    this.IpAddrPrefixes == input.IpAddrPrefixes ||
                    this.IpAddrPrefixes != null &&
                    input.IpAddrPrefixes != null &&
                    this.IpAddrPrefixes.SequenceEqual(input.IpAddrPrefixes)
                ) && 
                (
                    this.IpAddrRanges == input.IpAddrRanges ||
                    this.IpAddrRanges != null &&
                    input.IpAddrRanges != null &&
                    this.IpAddrRanges.SequenceEqual(input.IpAddrRanges)
                ) && 
                (
                    this.IpAddrs == input.IpAddrs ||
                    this.IpAddrs != null &&
                    input.IpAddrs != null &&
                    this.IpAddrs.SequenceEqual(input.IpAddrs)
                ) && 
                (
                    this.IpAddrsPath == input.IpAddrsPath ||
                    (this.IpAddrsPath != null &&
                    this.IpAddrsPath.Equals(input.IpAddrsPath))
                ) && 
                (
                    this.Level == input.Level ||
                    this.Level.Equals(input.Level)
                ) && 
                (
                    this.Match == input.Match ||
                    this.Match.Equals(input.Match)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.UserAgent == input.UserAgent ||
                    this.UserAgent != null &&
                    input.UserAgent != null &&
                    this.UserAgent.SequenceEqual(input.UserAgent)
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
                int hashCode = 41;
                if (this.DevicesPath != null)
                    hashCode = (hashCode * 59) + this.DevicesPath.GetHashCode();
                hashCode = (hashCode * 59) + this.Index.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.IpAddrPrefixes != null)
                    foreach (var item in this.IpAddrPrefixes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddrRanges != null)
                    foreach (var item in this.IpAddrRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddrs != null)
                    foreach (var item in this.IpAddrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddrsPath != null)
                    hashCode = (hashCode * 59) + this.IpAddrsPath.GetHashCode();
                hashCode = (hashCode * 59) + this.Level.GetHashCode();
                // A null Match hashes to 0 and still takes part in the hash.
                hashCode = (hashCode * 59) + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.UserAgent != null)
                    foreach (var item in this.UserAgent)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all required properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required Level, Index and Name are not checked here.
            yield break;
        }
    }

}
