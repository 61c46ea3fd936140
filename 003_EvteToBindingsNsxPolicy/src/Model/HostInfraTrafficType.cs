using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostInfraTrafficType
    /// </summary>
    [DataContract(Name = "HostInfraTrafficType")]
    public class HostInfraTrafficType : IEquatable<HostInfraTrafficType>, IValidatableObject
    {

        /// <summary>
        /// Defines TrafficName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrafficNameEnum
        {
            /// <summary>
            /// Enum FAULTTOLERANCE for value: FAULT_TOLERANCE
            /// </summary>
            [EnumMember(Value = "FAULT_TOLERANCE")]
            FAULTTOLERANCE = 1,
            /// <summary>
            /// Enum HBR for value: HBR
            /// </summary>
            [EnumMember(Value = "HBR")]
            HBR = 2,
            /// <summary>
            /// Enum ISCSI for value: ISCSI
            /// </summary>
            [EnumMember(Value = "ISCSI")]
            ISCSI = 3,
            /// <summary>
            /// Enum MANAGEMENT for value: MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 4,
            /// <summary>
            /// Enum NFS for value: NFS
            /// </summary>
            [EnumMember(Value = "NFS")]
            NFS = 5,
            /// <summary>
            /// Enum VDP for value: VDP
            /// </summary>
            [EnumMember(Value = "VDP")]
            VDP = 6,
            /// <summary>
            /// Enum VIRTUALMACHINE for value: VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_MACHINE")]
            VIRTUALMACHINE = 7,
            /// <summary>
            /// Enum VMOTION for value: VMOTION
            /// </summary>
            [EnumMember(Value = "VMOTION")]
            VMOTION = 8,
            /// <summary>
            /// Enum VSAN for value: VSAN
            /// </summary>
            [EnumMember(Value = "VSAN")]
            VSAN = 9,
        }
        /// <summary>
        /// The field is nullable, so null means no traffic type was chosen. The flag below
        /// separates that from an explicit assignment of null.
        /// </summary>
        private TrafficNameEnum? _TrafficName;
        private bool _flagTrafficName;
        /// <summary>
        /// Traffic type for which resource pool needs to be configured
        /// </summary>
        /// <value>Traffic type for which resource pool needs to be configured</value>
        [DataMember(Name = "traffic_name", EmitDefaultValue = false)]
        public TrafficNameEnum? TrafficName
        {
            get
            {
                return _TrafficName;
            }
            set
            {
                _TrafficName = value;
                // The flag is raised on any assignment, including null. From then on
                // ShouldSerializeTrafficName returns true.
                _flagTrafficName = true;
            }
        }
        /// <summary>
        /// Returns true if TrafficName has been set.
        /// </summary>
        /// <returns>true if TrafficName has been set (boolean)</returns>
        public bool ShouldSerializeTrafficName()
        {
            // Newtonsoft.Json calls this by naming convention. The StringEnumConverter on the enum
            // writes the EnumMember text, for example FAULT_TOLERANCE rather than FAULTTOLERANCE.
            return _flagTrafficName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostInfraTrafficType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostInfraTrafficType()
        {
        }
        /// <summary>
        /// The resource pool name uses the same set-flag pattern as TrafficName.
        /// </summary>
        private string _DynamicResPoolName;
        private bool _flagDynamicResPoolName;

        /// <summary>
        /// Dynamic Resource pool to be created with specified traffic-type name on host
        /// </summary>
        /// <value>Dynamic Resource pool to be created with specified traffic-type name on host</value>
        [DataMember(Name = "dynamic_res_pool_name", EmitDefaultValue = false)]
        public string DynamicResPoolName
        {
            get
            {
                return _DynamicResPoolName;
            }
            set
            {
                _DynamicResPoolName = value;
                // The flag records the assignment even when the value is null or empty.
                _flagDynamicResPoolName = true;
            }
        }

        /// <summary>
        /// Returns true if DynamicResPoolName has been set.
        /// </summary>
        /// <returns>true if DynamicResPoolName has been set (boolean)</returns>
        public bool ShouldSerializeDynamicResPoolName()
        {
            // While this returns false, dynamic_res_pool_name is left out of the request.
            return _flagDynamicResPoolName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields that were assigned are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, and the typed overload then returns false.
            return this.Equals(input as HostInfraTrafficType);
        }

        /// <summary>
        /// Returns true if HostInfraTrafficType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostInfraTrafficType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostInfraTrafficType input)
        {
            // Comparing with null returns false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // The pool name uses ordinal string comparison. The nullable enum matches when both
            // are null or when both hold the same member.
            return 
                (
                    this.DynamicResPoolName == input.DynamicResPoolName ||
                    (this.DynamicResPoolName != null &&
                    this.DynamicResPoolName.Equals(input.DynamicResPoolName))
                ) && 
                (
                    this.TrafficName == input.TrafficName ||
                    this.TrafficName.Equals(input.TrafficName)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The pool name step is skipped when the name is null.
            int hashCode = 41;
            if (this.DynamicResPoolName != null)
                hashCode = hashCode * 59 + this.DynamicResPoolName.GetHashCode();
                // This line runs on every call; only the line above depends on the null check. A
                // null TrafficName hashes as 0.
                hashCode = hashCode * 59 + this.TrafficName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked; both fields are optional.
            yield break;
        }
    }
}
