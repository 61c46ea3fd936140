#pragma warning disable 108

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// NSX LB service runtime status
	/// </summary>
	[DataContract(Name = "LBServiceStatus")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class LBServiceStatus : LBServiceStatusPerEP, System.IEquatable<LBServiceStatus>, IValidatableObject
	{
		/// <summary>
		/// Names are written and read as the EnumMember strings, for example "PARTIALLY_UP" for
		/// PARTIALLYUP, so renaming a member in C# does not change the wire format but changing a
		/// Value string does.
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ServiceStatusEnum
		{
			[System.Runtime.Serialization.EnumMember(Value = "UP")]
			UP = 1,
			[System.Runtime.Serialization.EnumMember(Value = "PARTIALLY_UP")]
			PARTIALLYUP = 2,
			[System.Runtime.Serialization.EnumMember(Value = "DOWN")]
			DOWN = 3,
			[System.Runtime.Serialization.EnumMember(Value = "ERROR")]
			ERROR = 4,
			[System.Runtime.Serialization.EnumMember(Value = "NO_STANDBY")]
			NOSTANDBY = 5,
			[System.Runtime.Serialization.EnumMember(Value = "DETACHED")]
			DETACHED = 6,
			[System.Runtime.Serialization.EnumMember(Value = "DISABLED")]
			DISABLED = 7,
			[System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 8
		}

		/// <summary>
		/// Service status
		/// </summary>
		/// <value>Service status</value>
		[DataMember(Name = "service_status", EmitDefaultValue = false)]
		public ServiceStatusEnum? ServiceStatus { get; set; }
		/// <summary>
		/// Returns false as ServiceStatus should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeServiceStatus()
		{
			// Always false, so ServiceStatus is read from responses but never sent back, even
			// though it has a public setter.
			return false;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructorAttribute]
		public LBServiceStatus() : base()
		{
		}
		/// <summary>
		/// List of active transport node ids
		/// </summary>
		/// <value>List of active transport node ids</value>
		[DataMember(Name = "active_transport_nodes", EmitDefaultValue = false)]
		public List<string> ActiveTransportNodes { get; private set; }
		/// <summary>
		/// Returns false as ActiveTransportNodes should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeActiveTransportNodes()
		{
			// Never sent; the private setter leaves deserialization as the only way this list gets
			// filled.
			return false;
		}
		/// <summary>
		/// Cpu usage in percentage
		/// </summary>
		/// <value>Cpu usage in percentage</value>
		[DataMember(Name = "cpu_usage", EmitDefaultValue = false)]
		public long CpuUsage { get; private set; }
		/// <summary>
		/// Returns false as CpuUsage should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeCpuUsage()
		{
			// CpuUsage is a non-nullable long, so an absent field and a reported zero both read
			// back as 0.
			return false;
		}
		/// <summary>
		/// Error message from backend
		/// </summary>
		/// <value>Error message from backend</value>
		[DataMember(Name = "error_message", EmitDefaultValue = false)]
		public string ErrorMessage { get; private set; }
		/// <summary>
		/// Returns false as ErrorMessage should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeErrorMessage()
		{
			return false;
		}
		/// <summary>
		/// List containing load balancer instance status per transportnode
		/// </summary>
		/// <value>List containing load balancer instance status per transportnode</value>
		[DataMember(Name = "instance_detail_per_tn", EmitDefaultValue = false)]
		public List<LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn
		{
			get
			{
					// No default is supplied here: the list stays null until it is assigned or
					// deserialized.
					return _InstanceDetailPerTn;
			}
			set
			{
				_InstanceDetailPerTn = value;
				// Any assignment sets the flag, including null, so setting InstanceDetailPerTn to
				// null still emits it as an explicit JSON null.
				_flagInstanceDetailPerTn = true;
			}
		}
		private List<LBServiceInstanceDetailPerTransportNode> _InstanceDetailPerTn;
		private bool _flagInstanceDetailPerTn;

		/// <summary>
		/// Returns true if InstanceDetailPerTn has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeInstanceDetailPerTn()
		{
			// This is the only member of this class that is serialized on output, and only after
			// the setter has run at least once.
			return _flagInstanceDetailPerTn;
		}
		/// <summary>
		/// Last update time of service status in EPOCH milliseconds
		/// </summary>
		/// <value>Last update time of service status in EPOCH milliseconds</value>
		[DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
		public long LastUpdateTimestamp { get; private set; }
		/// <summary>
		/// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLastUpdateTimestamp()
		{
			// Milliseconds since the Unix epoch; zero means the field was absent or reported as
			// zero, and the two cannot be told apart.
			return false;
		}
		/// <summary>
		/// Memory usage in percentage
		/// </summary>
		/// <value>Memory usage in percentage</value>
		[DataMember(Name = "memory_usage", EmitDefaultValue = false)]
		public long MemoryUsage { get; private set; }
		/// <summary>
		/// Returns false as MemoryUsage should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeMemoryUsage()
		{
			return false;
		}
		/// <summary>
		/// List of load balancer pool status. This is the aggregated status of all pools that are actively or statically monitored. For example, if a pool object1 is statically monitored by two health monitors A and B, the list should have two entries for (object1, A) and (object1, B). If the pool object2 is not monitored statically by health monitors but is actively monitored by system defined default health monitor, then the list should have an entry for (object2, __system_default_health_monitor__). Similarly if object3 is not monitored at all, then a single entry for (object3, __no_active_monitor__) should be present in the list
		/// </summary>
		/// <value>List of load balancer pool status. This is the aggregated status of all pools that are actively or statically monitored. For example, if a pool object1 is statically monitored by two health monitors A and B, the list should have two entries for (object1, A) and (object1, B). If the pool object2 is not monitored statically by health monitors but is actively monitored by system defined default health monitor, then the list should have an entry for (object2, __system_default_health_monitor__). Similarly if object3 is not monitored at all, then a single entry for (object3, __no_active_monitor__) should be present in the list</value>
		[DataMember(Name = "pools", EmitDefaultValue = false)]
		public List<LBPoolStatus> Pools { get; private set; }
		/// <summary>
		/// Returns false as Pools should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializePools()
		{
			// Pools carries one entry per pool and monitor pair, so the same pool can appear more
			// than once and must not be assumed unique.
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
		/// List of transport node ids of standby
		/// </summary>
		/// <value>List of transport node ids of standby</value>
		[DataMember(Name = "standby_transport_nodes", EmitDefaultValue = false)]
		public List<string> StandbyTransportNodes { get; private set; }
		/// <summary>
		/// Returns false as StandbyTransportNodes should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeStandbyTransportNodes()
		{
			return false;
		}
		/// <summary>
		/// List of load balancer virtual server status.
		/// </summary>
		/// <value>List of load balancer virtual server status.</value>
		[DataMember(Name = "virtual_servers", EmitDefaultValue = false)]
		public List<LBVirtualServerStatus> VirtualServers { get; private set; }
		/// <summary>
		/// Returns false as VirtualServers should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeVirtualServers()
		{
			return false;
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Goes through the JsonSubtypes converter and the ShouldSerialize methods, so the
			// read-only fields above never appear in this output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A plain LBServiceStatusPerEP or an unrelated type becomes null here and compares
			// unequal.
			return this.Equals(input as LBServiceStatus);
		}

		/// <summary>
		/// Returns true if LBServiceStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of LBServiceStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBServiceStatus input)
		{
			if (input == null)
				return false;
			// base.Equals is repeated before every field; the result is the same as checking it
			// once, only with more work.
			return base.Equals(input) &&
					(
					this.ActiveTransportNodes == input.ActiveTransportNodes ||
					this.ActiveTransportNodes != null &&
					input.ActiveTransportNodes != null &&
					this.ActiveTransportNodes.SequenceEqual(input.ActiveTransportNodes)
				) && 
				 base.Equals(input) &&
					(
						this.CpuUsage == input.CpuUsage ||
						(this.CpuUsage.Equals(input.CpuUsage))
					) && 
				 base.Equals(input) &&
					(
					this.ErrorMessage == input.ErrorMessage ||
					(this.ErrorMessage != null &&
					this.ErrorMessage.Equals(input.ErrorMessage))
				) && 
				 base.Equals(input) &&
					(
					this.InstanceDetailPerTn == input.InstanceDetailPerTn ||
					this.InstanceDetailPerTn != null &&
					input.InstanceDetailPerTn != null &&
					this.InstanceDetailPerTn.SequenceEqual(input.InstanceDetailPerTn)
				) && 
				 base.Equals(input) &&
					(
						this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
						(this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
					) && 
				 base.Equals(input) &&
					(
						this.MemoryUsage == input.MemoryUsage ||
						(this.MemoryUsage.Equals(input.MemoryUsage))
					) && 
				 base.Equals(input) &&
					(
					this.Pools == input.Pools ||
					this.Pools != null &&
					input.Pools != null &&
					this.Pools.SequenceEqual(input.Pools)
				) && 
				 base.Equals(input) &&
					(
					this.ServicePath == input.ServicePath ||
					(this.ServicePath != null &&
					this.ServicePath.Equals(input.ServicePath))
				) && 
				 base.Equals(input) &&
					(
						this.ServiceStatus == input.ServiceStatus ||
						(this.ServiceStatus.Equals(input.ServiceStatus))
					) && 
				 base.Equals(input) &&
					(
					this.StandbyTransportNodes == input.StandbyTransportNodes ||
					this.StandbyTransportNodes != null &&
					input.StandbyTransportNodes != null &&
					this.StandbyTransportNodes.SequenceEqual(input.StandbyTransportNodes)
				) && 
				 base.Equals(input) &&
					(
					this.VirtualServers == input.VirtualServers ||
					this.VirtualServers != null &&
					input.VirtualServers != null &&
					this.VirtualServers.SequenceEqual(input.VirtualServers)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Multiply by 59 and add, letting int overflow wrap instead of throwing under a
			// checked build context.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = base.GetHashCode();
				if (this.ActiveTransportNodes != null)
					foreach (var item in this.ActiveTransportNodes)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					hashCode = hashCode * 59 + this.CpuUsage.GetHashCode();
					if (this.ErrorMessage != null)
					hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
					if (this.InstanceDetailPerTn != null)
					foreach (var item in this.InstanceDetailPerTn)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
					hashCode = hashCode * 59 + this.MemoryUsage.GetHashCode();
					if (this.Pools != null)
					foreach (var item in this.Pools)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					if (this.ServicePath != null)
					hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
					// A null nullable enum hashes to 0, so null and an unset status give the same
					// contribution.
					hashCode = hashCode * 59 + this.ServiceStatus.GetHashCode();
					if (this.StandbyTransportNodes != null)
					foreach (var item in this.StandbyTransportNodes)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					if (this.VirtualServers != null)
					foreach (var item in this.VirtualServers)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			// This class adds no rules of its own; every result comes from the base chain.
			foreach(var x in base.Validate(validationContext)) yield return x;
			yield break;
		}
	}

}
