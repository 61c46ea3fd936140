using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An address can be specified as one or more of the following address block types: hostname, IP address, IP range, or IP prefix.
    /// </summary>
    [DataContract(Name = "ALBIpAddrGroup")]
    public class ALBIpAddrGroup : PolicyConfigResource,  IEquatable<ALBIpAddrGroup>, IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets Addrs
        /// </summary>
        private List<ALBIpAddr> _Addrs;
        /// <summary>
        /// The Addrs flag is set on any assignment, including null, and is never reset, so a field
        /// cannot be returned to "unset" once assigned.
        /// </summary>
        private bool _flagAddrs;
        /// <summary>
        /// The group of IP addresses. It has an IP address or a hostname.
        /// </summary>
        /// <value>The group of IP addresses. It has an IP address or a hostname.</value>
        [DataMember(Name = "addrs", EmitDefaultValue = false)]
        public List<ALBIpAddr> Addrs
        {
            get
            {
                return _Addrs;
            }
            set
            {
                _Addrs = value;
                _flagAddrs = true;
            }
        }

        /// <summary>
        /// Returns whether Addrs has been set and should be serialized.
        /// </summary>
        /// <returns>true if Addrs has been set (boolean)</returns>
        public bool ShouldSerializeAddrs()
        {
            return _flagAddrs;
        }

        /// <summary>
        /// Gets or Sets ApicEpgName
        /// </summary>
        private string _ApicEpgName;
        private bool _flagApicEpgName;
        /// <summary>
        /// APIC EPG that masquerades as a source IP address group for debug purpose only
        /// </summary>
        /// <value>APIC EPG that masquerades as a source IP address group for debug purpose only</value>
        [DataMember(Name = "apic_epg_name", EmitDefaultValue = false)]
        public string ApicEpgName
        {
            get
            {
                return _ApicEpgName;
            }
            set
            {
                _ApicEpgName = value;
                _flagApicEpgName = true;
            }
        }

        /// <summary>
        /// Returns whether ApicEpgName has been set and should be serialized.
        /// </summary>
        /// <returns>true if ApicEpgName has been set (boolean)</returns>
        public bool ShouldSerializeApicEpgName()
        {
            return _flagApicEpgName;
        }

        /// <summary>
        /// Gets or Sets CountryCodes
        /// </summary>
        private List<string> _CountryCodes;
        private bool _flagCountryCodes;
        /// <summary>
        /// The IP addresses count for each country code can be obtained by invoking the API /geo-location/code-counts
        /// </summary>
        /// <value>The IP addresses count for each country code can be obtained by invoking the API /geo-location/code-counts</value>
        [DataMember(Name = "country_codes", EmitDefaultValue = false)]
        public List<string> CountryCodes
        {
            get
            {
                return _CountryCodes;
            }
            set
            {
                _CountryCodes = value;
                _flagCountryCodes = true;
            }
        }

        /// <summary>
        /// Returns whether CountryCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if CountryCodes has been set (boolean)</returns>
        public bool ShouldSerializeCountryCodes()
        {
            return _flagCountryCodes;
        }

        /// <summary>
        /// Gets or Sets IpPorts
        /// </summary>
        private List<ALBIpAddrPort> _IpPorts;
        private bool _flagIpPorts;
        /// <summary>
        /// Members in static IP address group and Deployment Container Inventory IP address group
        /// </summary>
        /// <value>Members in static IP address group and Deployment Container Inventory IP address group</value>
        [DataMember(Name = "ip_ports", EmitDefaultValue = false)]
        public List<ALBIpAddrPort> IpPorts
        {
            get
            {
                return _IpPorts;
            }
            set
            {
                _IpPorts = value;
                _flagIpPorts = true;
            }
        }

        /// <summary>
        /// Returns whether IpPorts has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpPorts has been set (boolean)</returns>
        public bool ShouldSerializeIpPorts()
        {
            return _flagIpPorts;
        }

        /// <summary>
        /// Gets or Sets MarathonAppName
        /// </summary>
        private string _MarathonAppName;
        private bool _flagMarathonAppName;
        /// <summary>
        /// Marathon application name for Marathon-based application discovery
        /// </summary>
        /// <value>Marathon application name for Marathon-based application discovery</value>
        [DataMember(Name = "marathon_app_name", EmitDefaultValue = false)]
        public string MarathonAppName
        {
            get
            {
                return _MarathonAppName;
            }
            set
            {
                _MarathonAppName = value;
                _flagMarathonAppName = true;
            }
        }

        /// <summary>
        /// Returns whether MarathonAppName has been set and should be serialized.
        /// </summary>
        /// <returns>true if MarathonAppName has been set (boolean)</returns>
        public bool ShouldSerializeMarathonAppName()
        {
            return _flagMarathonAppName;
        }

        /// <summary>
        /// Gets or Sets MarathonServicePort
        /// </summary>
        private long _MarathonServicePort;
        /// <summary>
        /// Holds 0 until assigned; the flag, not the value, decides whether the field is emitted.
        /// </summary>
        private bool _flagMarathonServicePort;
        /// <summary>
        /// Marathon service port for Marathon-based application discovery
        /// </summary>
        /// <value>Marathon service port for Marathon-based application discovery</value>
        [DataMember(Name = "marathon_service_port", EmitDefaultValue = false)]
        public long MarathonServicePort
        {
            get
            {
                return _MarathonServicePort;
            }
            set
            {
                _MarathonServicePort = value;
                // Assigning 0 still marks the field as set. Because ShouldSerialize wins under
                // Newtonsoft.Json, the JSON then contains "marathon_service_port": 0.
                _flagMarathonServicePort = true;
            }
        }

        /// <summary>
        /// Returns whether MarathonServicePort has been set and should be serialized.
        /// </summary>
        /// <returns>true if MarathonServicePort has been set (boolean)</returns>
        public bool ShouldSerializeMarathonServicePort()
        {
            return _flagMarathonServicePort;
        }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;
        /// <summary>
        /// This describes a completely arbitrary list of markers that can be used to classify objects into easy to group categories. Each item in the list is a represented by an object that maps a key to a value. These can be used for creating flexible advanced filters that do not require any prior knowledge of any semantic used in constructing the filters.
        /// </summary>
        /// <value>This describes a completely arbitrary list of markers that can be used to classify objects into easy to group categories. Each item in the list is a represented by an object that maps a key to a value. These can be used for creating flexible advanced filters that do not require any prior knowledge of any semantic used in constructing the filters.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }

        /// <summary>
        /// Returns whether Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Markers has been set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// Gets or Sets Prefixes
        /// </summary>
        private List<ALBIpAddrPrefix> _Prefixes;
        private bool _flagPrefixes;
        /// <summary>
        /// The prefixes are IP addresses with subnet.
        /// </summary>
        /// <value>The prefixes are IP addresses with subnet.</value>
        [DataMember(Name = "prefixes", EmitDefaultValue = false)]
        public List<ALBIpAddrPrefix> Prefixes
        {
            get
            {
                return _Prefixes;
            }
            set
            {
                _Prefixes = value;
                _flagPrefixes = true;
            }
        }

        /// <summary>
        /// Returns whether Prefixes has been set and should be serialized.
        /// </summary>
        /// <returns>true if Prefixes has been set (boolean)</returns>
        public bool ShouldSerializePrefixes()
        {
            return _flagPrefixes;
        }

        /// <summary>
        /// Gets or Sets Ranges
        /// </summary>
        private List<ALBIpAddrRange> _Ranges;
        private bool _flagRanges;
        /// <summary>
        /// The IP range is a range of IP addresses with begin and end IP address.
        /// </summary>
        /// <value>The IP range is a range of IP addresses with begin and end IP address.</value>
        [DataMember(Name = "ranges", EmitDefaultValue = false)]
        public List<ALBIpAddrRange> Ranges
        {
            get
            {
                return _Ranges;
            }
            set
            {
                _Ranges = value;
                _flagRanges = true;
            }
        }

        /// <summary>
        /// Returns whether Ranges has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ranges has been set (boolean)</returns>
        public bool ShouldSerializeRanges()
        {
            return _flagRanges;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrGroup() : base() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so that the base fields and this type's fields are
            // serialized together, each still gated by its own ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddrGroup);
        }

        /// <summary>
        /// Returns true if ALBIpAddrGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddrGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddrGroup input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before every field group. Its result does not change between
            // calls, so the repeats add cost but do not change the outcome. Every list is compared
            // in order and element by element, so reordered members are not equal.
            return base.Equals(input) && 
                (
                    this.Addrs == input.Addrs ||
                    this.Addrs != null &&
                    input.Addrs != null &&
                    this.Addrs.SequenceEqual(input.Addrs)
                ) &&
                base.Equals(input) && 
                (
                    this.ApicEpgName == input.ApicEpgName ||
                    (this.ApicEpgName != null &&
                    this.ApicEpgName.Equals(input.ApicEpgName))
                ) &&
                base.Equals(input) && 
                (
                    this.CountryCodes == input.CountryCodes ||
                    this.CountryCodes != null &&
                    input.CountryCodes != null &&
                    this.CountryCodes.SequenceEqual(input.CountryCodes)
                ) &&
                base.Equals(input) && 
                (
                    this.IpPorts == input.IpPorts ||
                    this.IpPorts != null &&
                    input.IpPorts != null &&
                    this.IpPorts.SequenceEqual(input.IpPorts)
                ) &&
                base.Equals(input) && 
                (
                    this.MarathonAppName == input.MarathonAppName ||
                    (this.MarathonAppName != null &&
                    this.MarathonAppName.Equals(input.MarathonAppName))
                ) &&
                base.Equals(input) && 
                (
                    this.MarathonServicePort == input.MarathonServicePort ||
                    (this.MarathonServicePort.Equals(input.MarathonServicePort))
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
                    this.Prefixes == input.Prefixes ||
                    this.Prefixes != null &&
                    input.Prefixes != null &&
                    this.Prefixes.SequenceEqual(input.Prefixes)
                ) &&
                base.Equals(input) && 
                (
                    this.Ranges == input.Ranges ||
                    this.Ranges != null &&
                    input.Ranges != null &&
                    this.Ranges.SequenceEqual(input.Ranges)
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
                // The hash is seeded from the base hash so that the base fields contribute. Lists
                // are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.Addrs != null)
                    foreach (var item in this.Addrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ApicEpgName != null)
                    hashCode = (hashCode * 59) + this.ApicEpgName.GetHashCode();
                if (this.CountryCodes != null)
                    foreach (var item in this.CountryCodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IpPorts != null)
                    foreach (var item in this.IpPorts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MarathonAppName != null)
                    hashCode = (hashCode * 59) + this.MarathonAppName.GetHashCode();
                // A value type is always mixed in, even when it was never set, which keeps the
                // hash consistent with Equals comparing the raw value.
                hashCode = (hashCode * 59) + this.MarathonServicePort.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Prefixes != null)
                    foreach (var item in this.Prefixes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Ranges != null)
                    foreach (var item in this.Ranges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // The base validation results are passed through first; this type adds no checks of
            // its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
