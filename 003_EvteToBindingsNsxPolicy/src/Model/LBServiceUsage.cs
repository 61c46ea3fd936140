#pragma warning disable 108

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// NSX LB service runtime usage
	/// </summary>
	[DataContract(Name = "LBServiceUsage")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class LBServiceUsage : LBServiceUsagePerEP, System.IEquatable<LBServiceUsage>, IValidatableObject
	{
		/// <summary>
		/// Values are sent as the EnumMember strings, for example "XLARGE"; an unlisted string from
		/// the server fails to deserialize.
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ServiceSizeEnum
		{
			[System.Runtime.Serialization.EnumMember(Value = "SMALL")]
			SMALL = 1,
			[System.Runtime.Serialization.EnumMember(Value = "MEDIUM")]
			MEDIUM = 2,
			[System.Runtime.Serialization.EnumMember(Value = "LARGE")]
			LARGE = 3,
			[System.Runtime.Serialization.EnumMember(Value = "XLARGE")]
			XLARGE = 4,
			[System.Runtime.Serialization.EnumMember(Value = "DLB")]
			DLB = 5
		}

		/// <summary>
		/// LB service size
		/// </summary>
		/// <value>LB service size</value>
		[DataMember(Name = "service_size", EmitDefaultValue = false)]
		public ServiceSizeEnum? ServiceSize { get; set; }
		/// <summary>
		/// Returns false as ServiceSize should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeServiceSize()
		{
			// Always false: ServiceSize is read on input only and never written back.
			return false;
		}
		/// <summary>
		/// Maps GREEN, ORANGE and RED to the usage severity levels; the numeric values 1 to 3 never
		/// go on the wire.
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum SeverityEnum
		{
			[System.Runtime.Serialization.EnumMember(Value = "GREEN")]
			GREEN = 1,
			[System.Runtime.Serialization.EnumMember(Value = "ORANGE")]
			ORANGE = 2,
			[System.Runtime.Serialization.EnumMember(Value = "RED")]
			RED = 3
		}

		/// <summary>
		/// Usage severity
		/// </summary>
		/// <value>Usage severity</value>
		[DataMember(Name = "severity", EmitDefaultValue = false)]
		public SeverityEnum? Severity { get; set; }
		/// <summary>
		/// Returns false as Severity should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeSeverity()
		{
			// Always false, despite the public setter.
			return false;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructorAttribute]
		public LBServiceUsage() : base()
		{
		}
		/// <summary>
		/// Current number of pools associated with load balancer service
		/// </summary>
		/// <value>Current number of pools associated with load balancer service</value>
		[DataMember(Name = "current_pool_count", EmitDefaultValue = false)]
		public long CurrentPoolCount { get; private set; }
		/// <summary>
		/// Returns false as CurrentPoolCount should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeCurrentPoolCount()
		{
			return false;
		}
		/// <summary>
		/// Current number of pool members associated with load balancer service
		/// </summary>
		/// <value>Current number of pool members associated with load balancer service</value>
		[DataMember(Name = "current_pool_member_count", EmitDefaultValue = false)]
		public long CurrentPoolMemberCount { get; private set; }
		/// <summary>
		/// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeCurrentPoolMemberCount()
		{
			return false;
		}
		/// <summary>
		/// Current number of virtual servers associated with load balancer service
		/// </summary>
		/// <value>Current number of virtual servers associated with load balancer service</value>
		[DataMember(Name = "current_virtual_server_count", EmitDefaultValue = false)]
		public long CurrentVirtualServerCount { get; private set; }
		/// <summary>
		/// Returns false as CurrentVirtualServerCount should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeCurrentVirtualServerCount()
		{
			return false;
		}
		/// <summary>
		/// Last update timestamp of service status in EPOCH milliseconds
		/// </summary>
		/// <value>Last update timestamp of service status in EPOCH milliseconds</value>
		[DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
		public long LastUpdateTimestamp
		{
			// A plain long with no nullable wrapper, so 0 means it was either absent or zero.
			get
			{
					return _LastUpdateTimestamp;
			}
			set
			{
				_LastUpdateTimestamp = value;
				// Unlike the other counters, this one has a public setter and a flag, so it is the
				// only field of this class that gets serialized on output.
				_flagLastUpdateTimestamp = true;
			}
		}
		private long _LastUpdateTimestamp;
		private bool _flagLastUpdateTimestamp;

		/// <summary>
		/// Returns true if LastUpdateTimestamp has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeLastUpdateTimestamp()
		{
			// True after any assignment, including of 0, so an explicit zero timestamp is still
			// sent.
			return _flagLastUpdateTimestamp;
		}
		/// <summary>
		/// Maximum number of pool instances that can be created with this service size
		/// </summary>
		/// <value>Maximum number of pool instances that can be created with this service size</value>
		[DataMember(Name = "pool_capacity", EmitDefaultValue = false)]
		public long PoolCapacity { get; private set; }
		/// <summary>
		/// Returns false as PoolCapacity should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializePoolCapacity()
		{
			// A capacity of 0 may only mean absent; check it before dividing, for example
			// CurrentPoolCount / PoolCapacity.
			return false;
		}
		/// <summary>
		/// Maximum number of pool members that can be created with this service size
		/// </summary>
		/// <value>Maximum number of pool members that can be created with this service size</value>
		[DataMember(Name = "pool_member_capacity", EmitDefaultValue = false)]
		public long PoolMemberCapacity { get; private set; }
		/// <summary>
		/// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializePoolMemberCapacity()
		{
			return false;
		}
		/// <summary>
		/// Service Path
		/// </summary>
		/// <value>Service Path</value>
		[DataMember(Name = "service_path", EmitDefaultValue = false)]
		public string ServicePath { get; private set; }
		/// <summary>
		/// Returns false as ServicePath should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeServicePath()
		{
			return false;
		}
		/// <summary>
		/// Load balancer service usage percentage
		/// </summary>
		/// <value>Load balancer service usage percentage</value>
		[DataMember(Name = "usage_percentage", EmitDefaultValue = false)]
		public decimal UsagePercentage { get; private set; }
		/// <summary>
		/// Returns false as UsagePercentage should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeUsagePercentage()
		{
			return false;
		}
		/// <summary>
		/// Maximum number of virtual server instances that can be created with this service size
		/// </summary>
		/// <value>Maximum number of virtual server instances that can be created with this service size</value>
		[DataMember(Name = "virtual_server_capacity", EmitDefaultValue = false)]
		public long VirtualServerCapacity { get; private set; }
		/// <summary>
		/// Returns false as VirtualServerCapacity should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeVirtualServerCapacity()
		{
			return false;
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Only ResourceType and LastUpdateTimestamp can appear in this output, and only when
			// they have been set.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or a non-LBServiceUsage object gives false.
			return this.Equals(input as LBServiceUsage);
		}

		/// <summary>
		/// Returns true if LBServiceUsage instances are equal
		/// </summary>
		/// <param name="input">Instance of LBServiceUsage to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBServiceUsage input)
		{
			if (input == null)
				return false;
			// base.Equals is checked again before each field; this does not change the result.
			return base.Equals(input) &&
					(
						this.CurrentPoolCount == input.CurrentPoolCount ||
						(this.CurrentPoolCount.Equals(input.CurrentPoolCount))
					) && 
				 base.Equals(input) &&
					(
						this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
						(this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
					) && 
				 base.Equals(input) &&
					(
						this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
						(this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
					) && 
				 base.Equals(input) &&
					(
						this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
						(this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
					) && 
				 base.Equals(input) &&
					(
						this.PoolCapacity == input.PoolCapacity ||
						(this.PoolCapacity.Equals(input.PoolCapacity))
					) && 
				 base.Equals(input) &&
					(
						this.PoolMemberCapacity == input.PoolMemberCapacity ||
						(this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
					) && 
				 base.Equals(input) &&
					(
					this.ServicePath == input.ServicePath ||
					(this.ServicePath != null &&
					this.ServicePath.Equals(input.ServicePath))
				) && 
				 base.Equals(input) &&
					(
						this.ServiceSize == input.ServiceSize ||
						(this.ServiceSize.Equals(input.ServiceSize))
					) && 
				 base.Equals(input) &&
					(
						this.Severity == input.Severity ||
						(this.Severity.Equals(input.Severity))
					) && 
				 base.Equals(input) &&
					(
						this.UsagePercentage == input.UsagePercentage ||
						(this.UsagePercentage.Equals(input.UsagePercentage))
					) && 
				 base.Equals(input) &&
					(
						this.VirtualServerCapacity == input.VirtualServerCapacity ||
						(this.VirtualServerCapacity.Equals(input.VirtualServerCapacity))
					);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Value-type fields are always mixed in; only ServicePath is skipped when it is null.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = base.GetHashCode();
					hashCode = hashCode * 59 + this.CurrentPoolCount.GetHashCode();
					hashCode = hashCode * 59 + this.CurrentPoolMemberCount.GetHashCode();
					hashCode = hashCode * 59 + this.CurrentVirtualServerCount.GetHashCode();
					hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
					hashCode = hashCode * 59 + this.PoolCapacity.GetHashCode();
					hashCode = hashCode * 59 + this.PoolMemberCapacity.GetHashCode();
					if (this.ServicePath != null)
					hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
					// Nullable enums hash to 0 when null.
					hashCode = hashCode * 59 + this.ServiceSize.GetHashCode();
					hashCode = hashCode * 59 + this.Severity.GetHashCode();
					hashCode = hashCode * 59 + this.UsagePercentage.GetHashCode();
					hashCode = hashCode * 59 + this.VirtualServerCapacity.GetHashCode();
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
			// No range checks are done on the counts or the percentage; results come only from the
			// base chain.
			foreach(var x in base.Validate(validationContext)) yield return x;
			yield break;
		}
	}

}
