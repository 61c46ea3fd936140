using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Matches IP address in the client TCP connection to the specified IP address groups.
    /// </summary>
    [DataContract(Name = "ALBIpAddrMatch")]
    public class ALBIpAddrMatch :  IEquatable<ALBIpAddrMatch>, IValidatableObject
    {
        
        /// <summary>
        /// The criterion to use for the match evaluation.
        /// </summary>
        /// <value>The criterion to use for the match evaluation.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            
            /// <summary>
            /// Enum IN for value: IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            
            /// <summary>
            /// Enum NOTIN for value: IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2
        }

        /// <summary>
        /// Holds 0 until assigned, which is neither IN nor NOTIN.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;

        /// <summary>
        /// The criterion to use for the match evaluation.
        /// </summary>
        /// <value>The criterion to use for the match evaluation.</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get
            {
                return _MatchCriteria;
            }
            set
            {
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }

        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchCriteria has been set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            return _flagMatchCriteria;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrMatch()
        {
        }
        /// <summary>
        /// Gets or Sets Addrs
        /// </summary>
        private List<ALBIpAddr> _Addrs;
        /// <summary>
        /// Addrs, GroupPaths, Prefixes and Ranges are independent and none is required. Nothing
        /// here requires at least one of them, so a match with all four empty still serializes.
        /// </summary>
        private bool _flagAddrs;
        /// <summary>
        /// IP addresses referenced in the match rule
        /// </summary>
        /// <value>IP addresses referenced in the match rule</value>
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
        /// Gets or Sets GroupPaths
        /// </summary>
        private List<string> _GroupPaths;
        private bool _flagGroupPaths;
        /// <summary>
        /// Policy paths to IP address group referenced in the match rule
        /// </summary>
        /// <value>Policy paths to IP address group referenced in the match rule</value>
        [DataMember(Name = "group_paths", EmitDefaultValue = false)]
        public List<string> GroupPaths
        {
            get
            {
                return _GroupPaths;
            }
            set
            {
                _GroupPaths = value;
                // Stores the caller's list itself; editing that list afterwards changes this match
                // and what it serializes.
                _flagGroupPaths = true;
            }
        }

        /// <summary>
        /// Returns whether GroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if GroupPaths has been set (boolean)</returns>
        public bool ShouldSerializeGroupPaths()
        {
            return _flagGroupPaths;
        }

        /// <summary>
        /// Gets or Sets Prefixes
        /// </summary>
        private List<ALBIpAddrPrefix> _Prefixes;
        private bool _flagPrefixes;
        /// <summary>
        /// IP address prefixes referenced in the match rule
        /// </summary>
        /// <value>IP address prefixes referenced in the match rule</value>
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
        /// IP address ranges referenced in the match rule
        /// </summary>
        /// <value>IP address ranges referenced in the match rule</value>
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
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ALBIpAddrMatch);
        }

        /// <summary>
        /// Returns true if ALBIpAddrMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddrMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddrMatch input)
        {
            if (input == null)
                return false;

            // The lists are compared in order; an empty list and a null list are not equal,
            // because a null list equals only another null list.
            return 
                (
                    this.Addrs == input.Addrs ||
                    this.Addrs != null &&
                    input.Addrs != null &&
                    this.Addrs.SequenceEqual(input.Addrs)
                ) &&
                (
                    this.GroupPaths == input.GroupPaths ||
                    this.GroupPaths != null &&
                    input.GroupPaths != null &&
                    this.GroupPaths.SequenceEqual(input.GroupPaths)
                ) &&
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) &&
                (
                    this.Prefixes == input.Prefixes ||
                    this.Prefixes != null &&
                    input.Prefixes != null &&
                    this.Prefixes.SequenceEqual(input.Prefixes)
                ) &&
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
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Addrs != null)
                    foreach (var item in this.Addrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.GroupPaths != null)
                    foreach (var item in this.GroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Produces no errors, even when MatchCriteria was never set.
            yield break;
        }
    }
}
