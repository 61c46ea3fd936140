using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Model for a discovered network: a required name plus optional lists of IPv4 and IPv6
	 /// prefixes.
	 /// </summary>
	 [DataContract(Name = "ALBDiscoveredNetwork")]
	public class ALBDiscoveredNetwork : IEquatable<ALBDiscoveredNetwork>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDiscoveredNetwork" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDiscoveredNetwork() {
		}

		/// <summary>
		/// Gets or Sets NetworkName
		/// </summary>
		// Backing variable
		private string _NetworkName;
		// Backing variable assignment flag
		private bool _flagNetworkName = false;
		[DataMember(Name = "network_name", IsRequired = true, EmitDefaultValue = false)]
		public string NetworkName {
			get {
				return _NetworkName;
			}
			set {
				_NetworkName = value;
				_flagNetworkName = true;
			}
		}

		public bool ShouldSerializeNetworkName() {
			return _flagNetworkName;
		}

		/// <summary>
		/// Gets or Sets Subnet
		/// </summary>
		// Backing variable
		private List<ALBIpAddrPrefix> _Subnet;
		// Backing variable assignment flag
		private bool _flagSubnet = false;
		/// <summary>
		/// Both list properties store the caller's list reference as given. Mutating that list
		/// later changes what this object serializes and compares.
		/// </summary>
		[DataMember(Name = "subnet", EmitDefaultValue = false)]
		public List<ALBIpAddrPrefix> Subnet {
			get {
				return _Subnet;
			}
			set {
				_Subnet = value;
				_flagSubnet = true;
			}
		}

		/// <summary>
		/// Omitted when never assigned. Assigning null sets the flag, and EmitDefaultValue = false
		/// then still keeps the null out of the JSON.
		/// </summary>
		public bool ShouldSerializeSubnet() {
			return _flagSubnet;
		}

		/// <summary>
		/// Gets or Sets Subnet6
		/// </summary>
		// Backing variable
		private List<ALBIpAddrPrefix> _Subnet6;
		// Backing variable assignment flag
		private bool _flagSubnet6 = false;
		[DataMember(Name = "subnet6", EmitDefaultValue = false)]
		public List<ALBIpAddrPrefix> Subnet6 {
			get {
				return _Subnet6;
			}
			set {
				_Subnet6 = value;
				_flagSubnet6 = true;
			}
		}

		public bool ShouldSerializeSubnet6() {
			return _flagSubnet6;
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ALBDiscoveredNetwork);
		}

		/// <summary>
		/// Returns true if ALBDiscoveredNetwork instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDiscoveredNetwork to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDiscoveredNetwork input) {
			if (input == null)
				return false;

			// Two null lists are equal. A null list and an empty list are not. Non-null lists must
			// hold equal elements in the same order.
			return 
				(
					this.NetworkName == input.NetworkName ||
					(this.NetworkName != null &&
					this.NetworkName.Equals(input.NetworkName))
				) && 
				(
					this.Subnet == input.Subnet ||
					this.Subnet != null &&
					input.Subnet != null &&
					this.Subnet.SequenceEqual(input.Subnet)
				) && 
				(
					this.Subnet6 == input.Subnet6 ||
					this.Subnet6 != null &&
					input.Subnet6 != null &&
					this.Subnet6.SequenceEqual(input.Subnet6)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.NetworkName != null)
					hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
				// Each list contributes the hashes of its elements, in order.
				if (this.Subnet != null)
					foreach (var item in this.Subnet)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.Subnet6 != null)
					foreach (var item in this.Subnet6)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// No checks on prefixes or list sizes are made here.
			yield break;
		}
	}

}
