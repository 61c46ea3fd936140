namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// Process information
    /// </summary>
    [DataContract(Name = "ProcessInformation")]
    public class ProcessInformation : IEquatable<ProcessInformation>, IValidatableObject {
        private string _Command;
        private bool _flagCommand;
        /// <summary>
        /// Numeric fields are non-nullable decimals, so an unset value reads as 0. Only the paired
        /// flag tells an unset 0 apart from an assigned 0.
        /// </summary>
        private decimal _CpuUsage;
        private bool _flagCpuUsage;
        private decimal _MemoryUsage;
        private bool _flagMemoryUsage;
        /// <summary>
        /// NiceValue and ProcessId are kept as strings exactly as the service sends them; no
        /// numeric parsing happens here.
        /// </summary>
        private string _NiceValue;
        private bool _flagNiceValue;
        private string _ProcessId;
        private bool _flagProcessId;
        private decimal _ResidentMemorySize;
        private bool _flagResidentMemorySize;
        private decimal _SharedMemorySize;
        private bool _flagSharedMemorySize;
        private string _User;
        private bool _flagUser;
        private decimal _VirtualMemorySize;
        private bool _flagVirtualMemorySize;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessInformation" /> class.
        /// </summary>
        [JsonConstructor]
        public ProcessInformation() {
        }

        /// <summary>
        /// Command
        /// </summary>
        /// <value>Command</value>
        [DataMember(Name = "command", EmitDefaultValue = false)]
        public string Command {
            get {
                return _Command;
            }

            set {
                _Command = value;
                _flagCommand = true;
            }
        }

        /// <summary>
        /// Returns true if Command has been set
        /// </summary>
        public bool ShouldSerializeCommand() {
            return _flagCommand;
        }


        /// <summary>
        /// CPU usage
        /// </summary>
        /// <value>CPU usage</value>
        [DataMember(Name = "cpu_usage", EmitDefaultValue = false)]
        public decimal CpuUsage {
            get {
                return _CpuUsage;
            }

            set {
                _CpuUsage = value;
                _flagCpuUsage = true;
            }
        }

        /// <summary>
        /// Returns true if CpuUsage has been set
        /// </summary>
        public bool ShouldSerializeCpuUsage() {
            // The flag, not the value, decides emission: an assigned CpuUsage of 0 is written out,
            // while an untouched one is left out.
            return _flagCpuUsage;
        }


        /// <summary>
        /// Memory usage
        /// </summary>
        /// <value>Memory usage</value>
        [DataMember(Name = "memory_usage", EmitDefaultValue = false)]
        public decimal MemoryUsage {
            get {
                return _MemoryUsage;
            }

            set {
                _MemoryUsage = value;
                _flagMemoryUsage = true;
            }
        }

        /// <summary>
        /// Returns true if MemoryUsage has been set
        /// </summary>
        public bool ShouldSerializeMemoryUsage() {
            return _flagMemoryUsage;
        }


        /// <summary>
        /// Nice value
        /// </summary>
        /// <value>Nice value</value>
        [DataMember(Name = "nice_value", EmitDefaultValue = false)]
        public string NiceValue {
            get {
                return _NiceValue;
            }

            set {
                _NiceValue = value;
                _flagNiceValue = true;
            }
        }

        /// <summary>
        /// Returns true if NiceValue has been set
        /// </summary>
        public bool ShouldSerializeNiceValue() {
            return _flagNiceValue;
        }


        /// <summary>
        /// Process ID
        /// </summary>
        /// <value>Process ID</value>
        [DataMember(Name = "process_id", EmitDefaultValue = false)]
        public string ProcessId {
            get {
                return _ProcessId;
            }

            set {
                _ProcessId = value;
                _flagProcessId = true;
            }
        }

        /// <summary>
        /// Returns true if ProcessId has been set
        /// </summary>
        public bool ShouldSerializeProcessId() {
            return _flagProcessId;
        }


        /// <summary>
        /// Memory usage, measured in bytes
        /// </summary>
        /// <value>Memory usage, measured in bytes</value>
        [DataMember(Name = "resident_memory_size", EmitDefaultValue = false)]
        public decimal ResidentMemorySize {
            get {
                return _ResidentMemorySize;
            }

            set {
                _ResidentMemorySize = value;
                _flagResidentMemorySize = true;
            }
        }

        /// <summary>
        /// Returns true if ResidentMemorySize has been set
        /// </summary>
        public bool ShouldSerializeResidentMemorySize() {
            return _flagResidentMemorySize;
        }


        /// <summary>
        /// Shared memory usage, measured in bytes
        /// </summary>
        /// <value>Shared memory usage, measured in bytes</value>
        [DataMember(Name = "shared_memory_size", EmitDefaultValue = false)]
        public decimal SharedMemorySize {
            get {
                return _SharedMemorySize;
            }

            set {
                _SharedMemorySize = value;
                _flagSharedMemorySize = true;
            }
        }

        /// <summary>
        /// Returns true if SharedMemorySize has been set
        /// </summary>
        public bool ShouldSerializeSharedMemorySize() {
            return _flagSharedMemorySize;
        }


        /// <summary>
        /// User running the process
        /// </summary>
        /// <value>User running the process</value>
        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User {
            get {
                return _User;
            }

            set {
                _User = value;
                _flagUser = true;
            }
        }

        /// <summary>
        /// Returns true if User has been set
        /// </summary>
        public bool ShouldSerializeUser() {
            return _flagUser;
        }


        /// <summary>
        /// Virtual memory usage, measured in bytes
        /// </summary>
        /// <value>Virtual memory usage, measured in bytes</value>
        [DataMember(Name = "virtual_memory_size", EmitDefaultValue = false)]
        public decimal VirtualMemorySize {
            get {
                return _VirtualMemorySize;
            }

            set {
                _VirtualMemorySize = value;
                _flagVirtualMemorySize = true;
            }
        }

        /// <summary>
        /// Returns true if VirtualMemorySize has been set
        /// </summary>
        public bool ShouldSerializeVirtualMemorySize() {
            return _flagVirtualMemorySize;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ProcessInformation);
        }

        /// <summary>
        /// Returns true if ProcessInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of ProcessInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProcessInformation input) {
            if (input == null) {
                return false;
            }
            // Flags play no part in equality, so an unset decimal and one explicitly set to 0
            // compare equal.
            return
                (
                    this.Command == input.Command ||
                    (this.Command != null &&
                    this.Command.Equals(input.Command))
                ) &&
                (
                    this.CpuUsage == input.CpuUsage ||
                    this.CpuUsage.Equals(input.CpuUsage)
                ) &&
                (
                    this.MemoryUsage == input.MemoryUsage ||
                    this.MemoryUsage.Equals(input.MemoryUsage)
                ) &&
                (
                    this.NiceValue == input.NiceValue ||
                    (this.NiceValue != null &&
                    this.NiceValue.Equals(input.NiceValue))
                ) &&
                (
                    this.ProcessId == input.ProcessId ||
                    (this.ProcessId != null &&
                    this.ProcessId.Equals(input.ProcessId))
                ) &&
                (
                    this.ResidentMemorySize == input.ResidentMemorySize ||
                    this.ResidentMemorySize.Equals(input.ResidentMemorySize)
                ) &&
                (
                    this.SharedMemorySize == input.SharedMemorySize ||
                    this.SharedMemorySize.Equals(input.SharedMemorySize)
                ) &&
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) &&
                (
                    this.VirtualMemorySize == input.VirtualMemorySize ||
                    this.VirtualMemorySize.Equals(input.VirtualMemorySize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each present field folds in as hash * 59 + fieldHash, starting from 41. Null strings
            // are skipped, and the decimals are always included.
            int hashCode = 41;
            if (this.Command != null) {
                hashCode = (hashCode * 59) + this.Command.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.CpuUsage.GetHashCode();
            hashCode = (hashCode * 59) + this.MemoryUsage.GetHashCode();
            if (this.NiceValue != null) {
                hashCode = (hashCode * 59) + this.NiceValue.GetHashCode();
            }
            if (this.ProcessId != null) {
                hashCode = (hashCode * 59) + this.ProcessId.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.ResidentMemorySize.GetHashCode();
            hashCode = (hashCode * 59) + this.SharedMemorySize.GetHashCode();
            if (this.User != null) {
                hashCode = (hashCode * 59) + this.User.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.VirtualMemorySize.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No ranges are declared for process fields, so nothing is checked.
            yield break;
        }
    }
}
