using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LocalEgressRoutingEntry
    /// </summary>
	[DataContract(Name = "LocalEgressRoutingEntry")]
    public class LocalEgressRoutingEntry :  IEquatable<LocalEgressRoutingEntry>, IValidatableObject
    {
        /// <summary>
        /// Both fields are marked required by the contract, but each one is serialized only once
        /// its flag is set.
        /// </summary>
        private string _NexthopAddress;
        private bool _flagNexthopAddress;
        private List<string> _PrefixListPaths;
        private bool _flagPrefixListPaths;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEgressRoutingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocalEgressRoutingEntry() { }
        /// <summary>
        /// NextHop IP address of the default LocalEgress. It can be IPV4 and IPV6 Address.
        /// </summary>
        /// <value>NextHop IP address of the default LocalEgress. It can be IPV4 and IPV6 Address.</value>
		[DataMember(Name = "nexthop_address", IsRequired=true, EmitDefaultValue = false)]
        public string NexthopAddress
        {
            get
            {
                return this._NexthopAddress;
            }
            set {
                this._NexthopAddress = value;
                // Per its documentation the next hop can be IPv4 or IPv6, but this setter stores
                // any string without checking it.
                _flagNexthopAddress = true;
            }
        }

        /// <summary>
        /// Returns true if NexthopAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNexthopAddress()
        {
            return _flagNexthopAddress;
        }
        /// <summary>
        /// List of Prefix List resource paths
        /// </summary>
        /// <value>List of Prefix List resource paths</value>
		[DataMember(Name = "prefix_list_paths", IsRequired=true, EmitDefaultValue = false)]
        public List<string> PrefixListPaths
        {
            get
            {
                return this._PrefixListPaths;
            }
            set {
                this._PrefixListPaths = value;
                // The list is stored by reference, not copied, so changing the caller's list later
                // also changes what is serialized.
                _flagPrefixListPaths = true;
            }
        }

        /// <summary>
        /// Returns true if PrefixListPaths has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixListPaths()
        {
            return _flagPrefixListPaths;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LocalEgressRoutingEntry);
        }

        /// <summary>
        /// Returns true if LocalEgressRoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgressRoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalEgressRoutingEntry input)
        {
            if (input == null)
                return false;

            // Nexthop addresses are compared by exact string, so the same IPv6 address written in
            // two different forms counts as different.
            return 
                (
                    this.NexthopAddress == input.NexthopAddress ||
                    (this.NexthopAddress != null &&
                    this.NexthopAddress.Equals(input.NexthopAddress))
                ) && 
                (
                    this.PrefixListPaths == input.PrefixListPaths ||
                    this.PrefixListPaths != null &&
                    input.PrefixListPaths != null &&
                    this.PrefixListPaths.SequenceEqual(input.PrefixListPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.NexthopAddress != null)
                    hashCode = hashCode * 59 + this.NexthopAddress.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PrefixListPaths != null)
                    foreach (var item in this.PrefixListPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required fields are not checked here: an entry with no next hop or no prefix list
            // still passes.
            yield break;
        }
    }
}
