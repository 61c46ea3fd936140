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
    /// DhcpLeases
    /// </summary>
    [DataContract(Name = "DhcpLeases")]
    public class DhcpLeases : ListResult, IEquatable<DhcpLeases>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Identifier for the Dhcp Server Object.
        /// </summary>
        /// <value>Identifier for the Dhcp Server Object.</value>
        [DataMember(Name = "dhcp_server_id", EmitDefaultValue = false)]
        public string DhcpServerId {
            // DhcpServerId is sent only after it has been assigned, even when the value is null.
            get { return _DhcpServerId;}
            set
            {
                _DhcpServerId = value;
                _flagDhcpServerId = true;
            }
        }

        public bool ShouldSerializeDhcpServerId()
        {
            return _flagDhcpServerId;
        }
        /// <summary>
        /// List of all the IP leases
        /// </summary>
        /// <value>List of all the IP leases</value>
        [DataMember(Name = "leases", EmitDefaultValue = false)]
        public List<DhcpLeasePerIP> Leases {
            get { return _Leases;}
            set
            {
                _Leases = value;
                _flagLeases = true;
            }
        }

        public bool ShouldSerializeLeases()
        {
            return _flagLeases;
        }
        /// <summary>
        /// Time at which these leases are published. This field is used as cursor for searching leases. Format - ‘yyyy-MM-dd’T’HH:mm:ss.SSSXXX
        /// </summary>
        /// <value>Time at which these leases are published. This field is used as cursor for searching leases. Format - ‘yyyy-MM-dd’T’HH:mm:ss.SSSXXX</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp {
            // Timestamp is a long although the comment gives a date format; it defaults to 0 when
            // unassigned and stays out of the JSON until set.
            get { return _Timestamp;}
            set
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }
        #endregion

        // backing fields for property
        private string _DhcpServerId;
        private bool _flagDhcpServerId;
        private List<DhcpLeasePerIP> _Leases;
        private bool _flagLeases;
        private long _Timestamp;
        private bool _flagTimestamp;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpLeases" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeases()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpLeases);
        }

        /// <summary>
        /// Returns true if DhcpLeases instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpLeases to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpLeases input)
        {
            if (input == null)
                return false;

            // base.Equals runs once before each field, so ListResult is compared three times; the
            // result is the same as one call.
            return base.Equals(input) && 
                (
                    this.DhcpServerId == input.DhcpServerId ||
                    (this.DhcpServerId != null &&
                    this.DhcpServerId.Equals(input.DhcpServerId))
                ) && 
                base.Equals(input) && 
                (
                    this.Leases == input.Leases ||
                    this.Leases != null &&
                    input.Leases != null &&
                    this.Leases.SequenceEqual(input.Leases)
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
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
                // The hash starts from the ListResult hash, so base fields take part in it just as
                // they do in Equals.
                int hashCode = base.GetHashCode();
                if (this.DhcpServerId != null)
                    hashCode = hashCode * 59 + this.DhcpServerId.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Leases != null)
                    foreach (var item in this.Leases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
            // Results from ListResult come first; this class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
