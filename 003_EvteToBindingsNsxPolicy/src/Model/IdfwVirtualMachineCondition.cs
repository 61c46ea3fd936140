using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents Identity Firewall status for a Virtual machine
    /// </summary>

    [DataContract(Name = "IdfwVirtualMachineCondition")]
    public class IdfwVirtualMachineCondition :  IEquatable<IdfwVirtualMachineCondition>, IValidatableObject
    {
            /// <summary>
            /// Defines Status
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum StatusEnum
            {
                /// <summary>
                /// Enum UNKNOWN for "UNKNOWN"
                /// </summary>
                [EnumMember(Value = "UNKNOWN")]
                UNKNOWN = 1,
                /// <summary>
                /// Enum UP for "UP"
                /// </summary>
                [EnumMember(Value = "UP")]
                UP = 2,
                /// <summary>
                /// Enum DOWN for "DOWN"
                /// </summary>
                [EnumMember(Value = "DOWN")]
                DOWN = 3,
                /// <summary>
                /// Enum VMTOOLSNOTINSTALLED for "VM_TOOLS_NOT_INSTALLED"
                /// </summary>
                [EnumMember(Value = "VM_TOOLS_NOT_INSTALLED")]
                VMTOOLSNOTINSTALLED = 4,
                /// <summary>
                /// Enum IDFWNOTSUPPORTED for "IDFW_NOT_SUPPORTED"
                /// </summary>
                [EnumMember(Value = "IDFW_NOT_SUPPORTED")]
                IDFWNOTSUPPORTED = 5,
                /// <summary>
                /// Enum DFWDISABLED for "DFW_DISABLED"
                /// </summary>
                [EnumMember(Value = "DFW_DISABLED")]
                DFWDISABLED = 6,
                /// <summary>
                /// Enum IDFWDISABLED for "IDFW_DISABLED"
                /// </summary>
                [EnumMember(Value = "IDFW_DISABLED")]
                IDFWDISABLED = 7
            }
        /// <summary>
        /// Enum default is 0, which matches no member, so an unset status holds a value outside the
        /// list.
        /// </summary>
        private StatusEnum _Status;
        /// <summary>
        /// The flag keeps that default 0 out of the output until Status is assigned.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Status of the Identity Firewall within ESX
        /// </summary>
        /// <value>Status of the Identity Firewall within ESX</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public StatusEnum Status {
            get {
                    return _Status;
            }
            set {                
                    _Status = value;
                    // Any assignment, including an undefined numeric value, marks Status for
                    // output.
                    _flagStatus = true;                
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by name to decide whether "status" is written.
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVirtualMachineCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVirtualMachineCondition()
        {
        }

        /// <summary>
        /// Optional detail text; written only after it is assigned.
        /// </summary>
        private string _StatusDetail;
        private bool _flagStatusDetail;

        /// <summary>
        /// Optional details of the Identity Firewall status
        /// </summary>
        /// <value>Optional details of the Identity Firewall status</value>
        [DataMember(Name="status_detail", EmitDefaultValue=false)]
        public string StatusDetail {
            get {
                    return _StatusDetail;
            }
            set {                
                    _StatusDetail = value;
                    // Null still counts as set and is emitted as an explicit null.
                    _flagStatusDetail = true;                
            }
        }

        /// <summary>
        /// Returns true if StatusDetail has been set and should be serialized.
        /// </summary>
        /// <returns>Whether StatusDetail has been set (boolean)</returns>
        public bool ShouldSerializeStatusDetail()
        {
            return _flagStatusDetail;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes Status as its member text, e.g. VMTOOLSNOTINSTALLED as
            // "VM_TOOLS_NOT_INSTALLED".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVirtualMachineCondition);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineCondition input)
        {
            if (input == null)
                return false;

            // Status compares by value; the flag is not part of equality, so unset and explicit
            // default are equal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusDetail == input.StatusDetail ||
                    (this.StatusDetail != null &&
                    this.StatusDetail.Equals(input.StatusDetail))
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
                // Status is always mixed in since an enum cannot be null.
                int hashCode = 41;
                
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDetail != null)
                    hashCode = hashCode * 59 + this.StatusDetail.GetHashCode();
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
            // No checks, so an out-of-range Status passes.
            yield break;
        }
    }
}
