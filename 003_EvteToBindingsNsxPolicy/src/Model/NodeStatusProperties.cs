using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node status of an NSX appliance, edge node or public cloud gateway node agent. This is intended for monitoring. Use NodeStatus if you need more details for debugging.
    /// </summary>
    [DataContract(Name = "NodeStatusProperties")]
    public class NodeStatusProperties : Resource, IEquatable<NodeStatusProperties>, IValidatableObject
    {
        /// <summary>
        /// Each settable property pairs a backing field with a flag. The flag records that the
        /// setter ran at all, so a property assigned null is still sent, while one never assigned
        /// is left out of the JSON.
        /// </summary>
        private CpuUsage _CpuUsage;
        private bool _flagCpuUsage;
        private EdgeTransportNodeMemoryUsage _EdgeMemUsage;
        private bool _flagEdgeMemUsage;

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public NodeStatusProperties.SourceEnum? Source { get; set; }
        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Source always returns false, so it is only ever read from responses and never
            // written into a request body, even when a caller sets it.
            return false;
        }

        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Realtime for value: realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,
            /// <summary>
            /// Enum Cached for value: cached
            /// </summary>
            [EnumMember(Value = "cached")]
            Cached = 2
        }

        /// <summary>
        /// Default constructor, required by JSON deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeStatusProperties()
        {
        }
        
        /// <summary>
        /// Number of CPU cores on the node
        /// </summary>
        /// <value>Number of CPU cores on the node</value>
        [DataMember(Name = "cpu_cores", EmitDefaultValue = false)]
        public long CpuCores { get; private set; }
        /// <summary>
        /// Returns false as CpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuCores()
        {
            // All the node figures below have private setters and a ShouldSerialize method that
            // always returns false. They can be filled from a response but are never sent back, so
            // edits to them on the client have no effect on the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets CpuUsage
        /// </summary>
        [DataMember(Name = "cpu_usage", EmitDefaultValue = false)]
        public CpuUsage CpuUsage
        { 
            // Reading the property leaves the flag as it is. Only assignment marks the field for
            // serialization.
            get => _CpuUsage;
            set
            {
                _CpuUsage = value;
                // The flag is set even when the value is null. Assigning null therefore sends an
                // explicit null, which differs from never assigning the property.
                _flagCpuUsage = true;
            }
        }

        /// <summary>
        /// Returns true if CpuUsage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpuUsage()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Renaming either the
            // property or this method breaks the link without any error, and the field then gets
            // sent or dropped by default rules.
            return _flagCpuUsage;
        }
        /// <summary>
        /// Total root disk space in MB
        /// </summary>
        /// <value>Total root disk space in MB</value>
        [DataMember(Name = "disk_space_total", EmitDefaultValue = false)]
        public long DiskSpaceTotal { get; private set; }
        /// <summary>
        /// Returns false as DiskSpaceTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiskSpaceTotal()
        {
            return false;
        }
        /// <summary>
        /// Root disk space used in MB
        /// </summary>
        /// <value>Root disk space used in MB</value>
        [DataMember(Name = "disk_space_used", EmitDefaultValue = false)]
        public long DiskSpaceUsed { get; private set; }
        /// <summary>
        /// Returns false as DiskSpaceUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiskSpaceUsed()
        {
            return false;
        }
        /// <summary>
        /// Number of dpdk fastpath CPU cores on the node. This is for edge nodes only.
        /// </summary>
        /// <value>Number of dpdk fastpath CPU cores on the node. This is for edge nodes only.</value>
        [DataMember(Name = "dpdk_cpu_cores", EmitDefaultValue = false)]
        public long DpdkCpuCores { get; private set; }
        /// <summary>
        /// Returns false as DpdkCpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpdkCpuCores()
        {
            return false;
        }
        /// <summary>
        /// The list of DPUs on this node. Applies only to transport nodes hosting DPUs.
        /// </summary>
        /// <value>The list of DPUs on this node. Applies only to transport nodes hosting DPUs.</value>
        [DataMember(Name = "dpus", EmitDefaultValue = false)]
        public List<DpuStatusProperties> Dpus { get; private set; }
        /// <summary>
        /// Returns false as Dpus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpus()
        {
            // Dpus, FileSystems and LoadAverage stay null unless a response fills them. Callers
            // must check for null before enumerating them.
            return false;
        }

        /// <summary>
        /// Gets or Sets EdgeMemUsage
        /// </summary>
        [DataMember(Name = "edge_mem_usage", EmitDefaultValue = false)]
        public EdgeTransportNodeMemoryUsage EdgeMemUsage
        { 
            get => _EdgeMemUsage;
            set
            {
                _EdgeMemUsage = value;
                // As with CpuUsage, assigning null still marks EdgeMemUsage as set.
                _flagEdgeMemUsage = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeMemUsage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeMemUsage()
        {
            return _flagEdgeMemUsage;
        }
        /// <summary>
        /// List of UsageString
        /// </summary>
        /// <value>List of UsageString</value>
        [DataMember(Name = "file_systems", EmitDefaultValue = false)]
        public List<NodeFileSystemProperties> FileSystems { get; private set; }
        /// <summary>
        /// Returns false as FileSystems should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileSystems()
        {
            return false;
        }
        /// <summary>
        /// Hostname of this node
        /// </summary>
        /// <value>Hostname of this node</value>
        [DataMember(Name = "hostname", EmitDefaultValue = false)]
        public string Hostname { get; private set; }
        /// <summary>
        /// Returns false as Hostname should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            return false;
        }
        /// <summary>
        /// Load average in the last 1, 5, 15 minutes
        /// </summary>
        /// <value>Load average in the last 1, 5, 15 minutes</value>
        [DataMember(Name = "load_average", EmitDefaultValue = false)]
        public List<decimal> LoadAverage { get; private set; }
        /// <summary>
        /// Returns false as LoadAverage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadAverage()
        {
            return false;
        }
        /// <summary>
        /// Memory that has been allocated for cache in KB
        /// </summary>
        /// <value>Memory that has been allocated for cache in KB</value>
        [DataMember(Name = "mem_cache", EmitDefaultValue = false)]
        public long MemCache { get; private set; }
        /// <summary>
        /// Returns false as MemCache should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemCache()
        {
            return false;
        }
        /// <summary>
        /// Total physical memory on the node in KB
        /// </summary>
        /// <value>Total physical memory on the node in KB</value>
        [DataMember(Name = "mem_total", EmitDefaultValue = false)]
        public long MemTotal { get; private set; }
        /// <summary>
        /// Returns false as MemTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemTotal()
        {
            return false;
        }
        /// <summary>
        /// Physical memory currently used in KB
        /// </summary>
        /// <value>Physical memory currently used in KB</value>
        [DataMember(Name = "mem_used", EmitDefaultValue = false)]
        public long MemUsed { get; private set; }
        /// <summary>
        /// Returns false as MemUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemUsed()
        {
            return false;
        }
        /// <summary>
        /// Number of non-dpdk CPU cores on the node. Edge Nodes have at least 1 dpdk fastpath core and at least 1 non-dpdk core. Non-dpdk cores are used for all slowpath processes. A node can have more than one non-dpdk core. This is true only when no DPUs are present on the transport node.
        /// </summary>
        /// <value>Number of non-dpdk CPU cores on the node. Edge Nodes have at least 1 dpdk fastpath core and at least 1 non-dpdk core. Non-dpdk cores are used for all slowpath processes. A node can have more than one non-dpdk core. This is true only when no DPUs are present on the transport node.</value>
        [DataMember(Name = "non_dpdk_cpu_cores", EmitDefaultValue = false)]
        public long NonDpdkCpuCores { get; private set; }
        /// <summary>
        /// Returns false as NonDpdkCpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNonDpdkCpuCores()
        {
            return false;
        }
        /// <summary>
        /// Total swap space in KB
        /// </summary>
        /// <value>Total swap space in KB</value>
        [DataMember(Name = "swap_total", EmitDefaultValue = false)]
        public long SwapTotal { get; private set; }
        /// <summary>
        /// Returns false as SwapTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapTotal()
        {
            return false;
        }
        /// <summary>
        /// Swap space currently used in KB
        /// </summary>
        /// <value>Swap space currently used in KB</value>
        [DataMember(Name = "swap_used", EmitDefaultValue = false)]
        public long SwapUsed { get; private set; }
        /// <summary>
        /// Returns false as SwapUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapUsed()
        {
            return false;
        }
        /// <summary>
        /// Node system time in milliseconds
        /// </summary>
        /// <value>Node system time in milliseconds</value>
        [DataMember(Name = "system_time", EmitDefaultValue = false)]
        public long SystemTime { get; private set; }
        /// <summary>
        /// Returns false as SystemTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemTime()
        {
            return false;
        }
        /// <summary>
        /// Node uptime in seconds
        /// </summary>
        /// <value>Node uptime in seconds</value>
        [DataMember(Name = "uptime", EmitDefaultValue = false)]
        public long Uptime { get; private set; }
        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptime()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so this output holds only
            // the base fields, plus CpuUsage and EdgeMemUsage if they were assigned. The node
            // figures never appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of any other type, becomes null through the "as" cast, so this
            // returns false.
            return this.Equals(input as NodeStatusProperties);
        }

        /// <summary>
        /// Returns true if NodeStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatusProperties input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated between every field. The result stays the same
            // because each repeat returns the same value; only the cost grows.
            return base.Equals(input) && 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores.Equals(input.CpuCores))
                ) && base.Equals(input) && 
                (
                    this.CpuUsage == input.CpuUsage ||
                    (this.CpuUsage != null &&
                    this.CpuUsage.Equals(input.CpuUsage))
                ) && base.Equals(input) && 
                (
                    this.DiskSpaceTotal == input.DiskSpaceTotal ||
                    (this.DiskSpaceTotal.Equals(input.DiskSpaceTotal))
                ) && base.Equals(input) && 
                (
                    this.DiskSpaceUsed == input.DiskSpaceUsed ||
                    (this.DiskSpaceUsed.Equals(input.DiskSpaceUsed))
                ) && base.Equals(input) && 
                (
                    this.DpdkCpuCores == input.DpdkCpuCores ||
                    (this.DpdkCpuCores.Equals(input.DpdkCpuCores))
                ) && base.Equals(input) && 
                (
                    this.Dpus == input.Dpus ||
                    this.Dpus != null &&
                    input.Dpus != null &&
                    this.Dpus.SequenceEqual(input.Dpus)
                ) && base.Equals(input) && 
                (
                    this.EdgeMemUsage == input.EdgeMemUsage ||
                    (this.EdgeMemUsage != null &&
                    this.EdgeMemUsage.Equals(input.EdgeMemUsage))
                ) && base.Equals(input) && 
                (
                    this.FileSystems == input.FileSystems ||
                    this.FileSystems != null &&
                    input.FileSystems != null &&
                    this.FileSystems.SequenceEqual(input.FileSystems)
                ) && base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && base.Equals(input) && 
                (
                    this.LoadAverage == input.LoadAverage ||
                    this.LoadAverage != null &&
                    input.LoadAverage != null &&
                    this.LoadAverage.SequenceEqual(input.LoadAverage)
                ) && base.Equals(input) && 
                (
                    this.MemCache == input.MemCache ||
                    (this.MemCache.Equals(input.MemCache))
                ) && base.Equals(input) && 
                (
                    this.MemTotal == input.MemTotal ||
                    (this.MemTotal.Equals(input.MemTotal))
                ) && base.Equals(input) && 
                (
                    this.MemUsed == input.MemUsed ||
                    (this.MemUsed.Equals(input.MemUsed))
                ) && base.Equals(input) && 
                (
                    this.NonDpdkCpuCores == input.NonDpdkCpuCores ||
                    (this.NonDpdkCpuCores.Equals(input.NonDpdkCpuCores))
                ) && base.Equals(input) && 
                (
                    this.Source == input.Source ||
                    (this.Source.Equals(input.Source))
                ) && base.Equals(input) && 
                (
                    this.SwapTotal == input.SwapTotal ||
                    (this.SwapTotal.Equals(input.SwapTotal))
                ) && base.Equals(input) && 
                (
                    this.SwapUsed == input.SwapUsed ||
                    (this.SwapUsed.Equals(input.SwapUsed))
                ) && base.Equals(input) && 
                (
                    this.SystemTime == input.SystemTime ||
                    (this.SystemTime.Equals(input.SystemTime))
                ) && base.Equals(input) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime.Equals(input.Uptime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field as hash * 59 + field
            // hash, letting the value wrap on overflow. For example, a base of 41 with a CpuCores
            // hash of 4 gives 41 * 59 + 4 = 2423.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuCores.GetHashCode();
                if (this.CpuUsage != null)
                    hashCode = (hashCode * 59) + this.CpuUsage.GetHashCode();
                hashCode = (hashCode * 59) + this.DiskSpaceTotal.GetHashCode();
                hashCode = (hashCode * 59) + this.DiskSpaceUsed.GetHashCode();
                hashCode = (hashCode * 59) + this.DpdkCpuCores.GetHashCode();
                if (this.Dpus != null)
                    foreach (var item in this.Dpus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EdgeMemUsage != null)
                    hashCode = (hashCode * 59) + this.EdgeMemUsage.GetHashCode();
                if (this.FileSystems != null)
                    foreach (var item in this.FileSystems)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.LoadAverage != null)
                    foreach (var item in this.LoadAverage)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + this.MemCache.GetHashCode();
                hashCode = (hashCode * 59) + this.MemTotal.GetHashCode();
                hashCode = (hashCode * 59) + this.MemUsed.GetHashCode();
                hashCode = (hashCode * 59) + this.NonDpdkCpuCores.GetHashCode();
                hashCode = (hashCode * 59) + this.Source.GetHashCode();
                hashCode = (hashCode * 59) + this.SwapTotal.GetHashCode();
                hashCode = (hashCode * 59) + this.SwapUsed.GetHashCode();
                hashCode = (hashCode * 59) + this.SystemTime.GetHashCode();
                hashCode = (hashCode * 59) + this.Uptime.GetHashCode();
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
            // Only base validation applies here. The class adds no rules of its own on top of it.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
