using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node resource description
    /// </summary>
    [DataContract(Name = "NodeResources")]
    public partial class NodeResources : IEquatable<NodeResources>, IValidatableObject
    {
        
        /// <summary>
        /// Every count and size here is a plain long with a set-flag. The flag is the only way to
        /// tell an explicit 0 from a value never assigned.
        /// </summary>
        private long _Cpu;
        private bool _flagCpu;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeResources" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeResources()
        {
        }
        
        /// <summary>
        /// Number of CPU cores
        /// </summary>
        /// <value>Number of CPU cores</value>
        [DataMember(Name = "cpu", EmitDefaultValue = false)]
        public long Cpu
        {
            get { return _Cpu; }
            // Assigning any value, including 0, sets the flag, so the value is serialized from
            // then on.
            set { _Cpu = value; _flagCpu = true; }
        }

        /// <summary>
        /// Returns true if Cpu has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCpu()
        {
            // Returning false omits "cpu" from the JSON entirely instead of writing 0.
            return _flagCpu;
        }

        private long _Disk;
        private bool _flagDisk;

        /// <summary>
        /// Disk space in bytes
        /// </summary>
        /// <value>Disk space in bytes</value>
        [DataMember(Name = "disk", EmitDefaultValue = false)]
        public long Disk
        {
            get { return _Disk; }
            // Disk is in bytes according to its summary, and negative values are accepted because
            // Validate checks nothing.
            set { _Disk = value; _flagDisk = true; }
        }

        /// <summary>
        /// Returns true if Disk has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisk()
        {
            return _flagDisk;
        }

        private long _EphemeralStorage;
        private bool _flagEphemeralStorage;

        /// <summary>
        /// Ephemeral storage in bytes
        /// </summary>
        /// <value>Ephemeral storage in bytes</value>
        [DataMember(Name = "ephemeral_storage", EmitDefaultValue = false)]
        public long EphemeralStorage
        {
            get { return _EphemeralStorage; }
            // EphemeralStorage follows the same rule as the other members: set once, always sent.
            set { _EphemeralStorage = value; _flagEphemeralStorage = true; }
        }

        /// <summary>
        /// Returns true if EphemeralStorage has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEphemeralStorage()
        {
            return _flagEphemeralStorage;
        }

        private long _NumberOfMasterNodes;
        private bool _flagNumberOfMasterNodes;

        /// <summary>
        /// Number of master nodes
        /// </summary>
        /// <value>Number of master nodes</value>
        [DataMember(Name = "number_of_master_nodes", EmitDefaultValue = false)]
        public long NumberOfMasterNodes
        {
            get { return _NumberOfMasterNodes; }
            // The counts accept any long, zero and negative included, with no range check.
            set { _NumberOfMasterNodes = value; _flagNumberOfMasterNodes = true; }
        }

        /// <summary>
        /// Returns true if NumberOfMasterNodes has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfMasterNodes()
        {
            return _flagNumberOfMasterNodes;
        }

        private long _NumberOfWorkerNodes;
        private bool _flagNumberOfWorkerNodes;

        /// <summary>
        /// Number of worker nodes
        /// </summary>
        /// <value>Number of worker nodes</value>
        [DataMember(Name = "number_of_worker_nodes", EmitDefaultValue = false)]
        public long NumberOfWorkerNodes
        {
            get { return _NumberOfWorkerNodes; }
            set { _NumberOfWorkerNodes = value; _flagNumberOfWorkerNodes = true; }
        }

        /// <summary>
        /// Returns true if NumberOfWorkerNodes has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfWorkerNodes()
        {
            return _flagNumberOfWorkerNodes;
        }

        private long _Ram;
        private bool _flagRam;

        /// <summary>
        /// Memory in bytes
        /// </summary>
        /// <value>Memory in bytes</value>
        [DataMember(Name = "ram", EmitDefaultValue = false)]
        public long Ram
        {
            get { return _Ram; }
            // Ram is in bytes according to its summary, and it follows the same set-flag rule as
            // the other members.
            set { _Ram = value; _flagRam = true; }
        }

        /// <summary>
        /// Returns true if Ram has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRam()
        {
            return _flagRam;
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output holds only the assigned members, so a fresh instance serializes as an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeResources);
        }

        /// <summary>
        /// Returns true if NodeResources instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeResources input)
        {
            if (input == null)
                return false;

            // Only the values are compared, never the flags, so an unset Cpu equals a Cpu
            // explicitly set to 0.
            return 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Disk == input.Disk ||
                    (this.Disk.Equals(input.Disk))
                ) && 
                (
                    this.EphemeralStorage == input.EphemeralStorage ||
                    (this.EphemeralStorage.Equals(input.EphemeralStorage))
                ) && 
                (
                    this.NumberOfMasterNodes == input.NumberOfMasterNodes ||
                    (this.NumberOfMasterNodes.Equals(input.NumberOfMasterNodes))
                ) && 
                (
                    this.NumberOfWorkerNodes == input.NumberOfWorkerNodes ||
                    (this.NumberOfWorkerNodes.Equals(input.NumberOfWorkerNodes))
                ) && 
                (
                    this.Ram == input.Ram ||
                    (this.Ram.Equals(input.Ram))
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
                // Seed 41, then each member in turn: hash = hash * 59 + member. After Cpu alone,
                // the hash is 2419 + Cpu.GetHashCode(), and unchecked lets the repeated multiply
                // wrap instead of throwing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
                hashCode = (hashCode * 59) + this.Disk.GetHashCode();
                hashCode = (hashCode * 59) + this.EphemeralStorage.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfMasterNodes.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfWorkerNodes.GetHashCode();
                hashCode = (hashCode * 59) + this.Ram.GetHashCode();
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
            // No range rules are checked, so validation always yields no results.
            yield break;
        }
    }

}
