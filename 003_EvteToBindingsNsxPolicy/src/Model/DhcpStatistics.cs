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
    /// DHCP message counters for a server, with the server id, a timestamp and per-pool usage.
    /// </summary>
    [DataContract(Name = "DhcpStatistics")]
    public class DhcpStatistics : IEquatable<DhcpStatistics>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Acks
        /// </summary>
        [DataMember(Name = "acks", IsRequired = true, EmitDefaultValue = false)]
        public long Acks
        {
            get
            {
                return _Acks;
            }

            set
            {
                _Acks = value;
                // A counter left at 0 but never set is omitted, while one set to 0 is written; the
                // flag is the only way to tell them apart.
                _flagAcks = true;
            }
        }

        private long _Acks;
        private bool _flagAcks;

        /// <summary>
        /// Returns true if Acks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAcks()
        {
            return _flagAcks;
        }

        /// <summary>
        /// Gets or Sets Declines
        /// </summary>
        [DataMember(Name = "declines", IsRequired = true, EmitDefaultValue = false)]
        public long Declines
        {
            get
            {
                return _Declines;
            }

            set
            {
                _Declines = value;
                _flagDeclines = true;
            }
        }

        private long _Declines;
        private bool _flagDeclines;

        /// <summary>
        /// Returns true if Declines has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeclines()
        {
            return _flagDeclines;
        }

        /// <summary>
        /// Gets or Sets DhcpServerId
        /// </summary>
        [DataMember(Name = "dhcp_server_id", IsRequired = true, EmitDefaultValue = false)]
        public string DhcpServerId
        {
            get
            {
                return _DhcpServerId;
            }

            set
            {
                _DhcpServerId = value;
                _flagDhcpServerId = true;
            }
        }

        private string _DhcpServerId;
        private bool _flagDhcpServerId;

        /// <summary>
        /// Returns true if DhcpServerId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpServerId()
        {
            // The required fields here are not checked by Validate, so a caller must set them
            // before sending.
            return _flagDhcpServerId;
        }

        /// <summary>
        /// Gets or Sets Discovers
        /// </summary>
        [DataMember(Name = "discovers", IsRequired = true, EmitDefaultValue = false)]
        public long Discovers
        {
            get
            {
                return _Discovers;
            }

            set
            {
                _Discovers = value;
                _flagDiscovers = true;
            }
        }

        private long _Discovers;
        private bool _flagDiscovers;

        /// <summary>
        /// Returns true if Discovers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDiscovers()
        {
            return _flagDiscovers;
        }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = false)]
        public long Errors
        {
            get
            {
                return _Errors;
            }

            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }

        private long _Errors;
        private bool _flagErrors;

        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// Gets or Sets Informs
        /// </summary>
        [DataMember(Name = "informs", IsRequired = true, EmitDefaultValue = false)]
        public long Informs
        {
            get
            {
                return _Informs;
            }

            set
            {
                _Informs = value;
                _flagInforms = true;
            }
        }

        private long _Informs;
        private bool _flagInforms;

        /// <summary>
        /// Returns true if Informs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInforms()
        {
            return _flagInforms;
        }

        /// <summary>
        /// Dhcp IP pool statistics
        /// </summary>
        /// <value>Dhcp IP pool statistics</value>
        [DataMember(Name = "ip_pool_stats", EmitDefaultValue = false)]
        public List<DhcpIpPoolUsage> IpPoolStats
        {
            get
            {
                return _IpPoolStats;
            }

            set
            {
                _IpPoolStats = value;
                // Optional list; null and never set both produce no output, but null and empty do
                // not compare equal.
                _flagIpPoolStats = true;
            }
        }

        private List<DhcpIpPoolUsage> _IpPoolStats;
        private bool _flagIpPoolStats;

        /// <summary>
        /// Returns true if IpPoolStats has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpPoolStats()
        {
            return _flagIpPoolStats;
        }

        /// <summary>
        /// Gets or Sets Nacks
        /// </summary>
        [DataMember(Name = "nacks", IsRequired = true, EmitDefaultValue = false)]
        public long Nacks
        {
            get
            {
                return _Nacks;
            }

            set
            {
                _Nacks = value;
                _flagNacks = true;
            }
        }

        private long _Nacks;
        private bool _flagNacks;

        /// <summary>
        /// Returns true if Nacks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNacks()
        {
            return _flagNacks;
        }

        /// <summary>
        /// Gets or Sets Offers
        /// </summary>
        [DataMember(Name = "offers", IsRequired = true, EmitDefaultValue = false)]
        public long Offers
        {
            get
            {
                return _Offers;
            }

            set
            {
                _Offers = value;
                _flagOffers = true;
            }
        }

        private long _Offers;
        private bool _flagOffers;

        /// <summary>
        /// Returns true if Offers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOffers()
        {
            return _flagOffers;
        }

        /// <summary>
        /// Gets or Sets Releases
        /// </summary>
        [DataMember(Name = "releases", IsRequired = true, EmitDefaultValue = false)]
        public long Releases
        {
            get
            {
                return _Releases;
            }

            set
            {
                _Releases = value;
                _flagReleases = true;
            }
        }

        private long _Releases;
        private bool _flagReleases;

        /// <summary>
        /// Returns true if Releases has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReleases()
        {
            return _flagReleases;
        }

        /// <summary>
        /// Gets or Sets Requests
        /// </summary>
        [DataMember(Name = "requests", IsRequired = true, EmitDefaultValue = false)]
        public long Requests
        {
            get
            {
                return _Requests;
            }

            set
            {
                _Requests = value;
                _flagRequests = true;
            }
        }

        private long _Requests;
        private bool _flagRequests;

        /// <summary>
        /// Returns true if Requests has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequests()
        {
            return _flagRequests;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = false)]
        public long Timestamp
        {
            get
            {
                return _Timestamp;
            }

            set
            {
                _Timestamp = value;
                // This is a plain long with no unit or range check in this class.
                _flagTimestamp = true;
            }
        }

        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Returns true if Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStatistics() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as DhcpStatistics);
        }

        /// <summary>
        /// Returns true if DhcpStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStatistics input)
        {
            if (input == null)
                return false;
            // Every counter is compared by value, including ones that were never set and so read
            // 0.
            return
                (
                    this.Acks == input.Acks ||
                    (this.Acks.Equals(input.Acks))
                ) && 
                (
                    this.Declines == input.Declines ||
                    (this.Declines.Equals(input.Declines))
                ) && 
                (
                    this.DhcpServerId == input.DhcpServerId ||
                    (this.DhcpServerId != null &&
                    this.DhcpServerId.Equals(input.DhcpServerId))
                ) && 
                (
                    this.Discovers == input.Discovers ||
                    (this.Discovers.Equals(input.Discovers))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors.Equals(input.Errors))
                ) && 
                (
                    this.Informs == input.Informs ||
                    (this.Informs.Equals(input.Informs))
                ) && 
                (
                    this.IpPoolStats == input.IpPoolStats ||
                    this.IpPoolStats != null &&
                    input.IpPoolStats != null &&
                    this.IpPoolStats.SequenceEqual(input.IpPoolStats)
                ) && 
                (
                    this.Nacks == input.Nacks ||
                    (this.Nacks.Equals(input.Nacks))
                ) && 
                (
                    this.Offers == input.Offers ||
                    (this.Offers.Equals(input.Offers))
                ) && 
                (
                    this.Releases == input.Releases ||
                    (this.Releases.Equals(input.Releases))
                ) && 
                (
                    this.Requests == input.Requests ||
                    (this.Requests.Equals(input.Requests))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and is multiplied by 59 for each field; null references are
            // skipped and the int arithmetic wraps on overflow.
            int hashCode = 41;
            {
                hashCode = (hashCode* 59) + this.Acks.GetHashCode();
                hashCode = (hashCode* 59) + this.Declines.GetHashCode();
                if (this.DhcpServerId != null)
                {
                    hashCode = (hashCode* 59) + this.DhcpServerId.GetHashCode();
                }

                hashCode = (hashCode* 59) + this.Discovers.GetHashCode();
                hashCode = (hashCode* 59) + this.Errors.GetHashCode();
                hashCode = (hashCode* 59) + this.Informs.GetHashCode();
                if (this.IpPoolStats != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.IpPoolStats)
                        hashCode = (hashCode* 59) + (item == null ? 0 : item.GetHashCode());
                }

                hashCode = (hashCode* 59) + this.Nacks.GetHashCode();
                hashCode = (hashCode* 59) + this.Offers.GetHashCode();
                hashCode = (hashCode* 59) + this.Releases.GetHashCode();
                hashCode = (hashCode* 59) + this.Requests.GetHashCode();
                hashCode = (hashCode* 59) + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made; the counters have no range rules here.
            yield break;
        }
    }
}
