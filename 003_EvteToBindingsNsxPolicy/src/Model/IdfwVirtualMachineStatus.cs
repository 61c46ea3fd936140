using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents list of Identity Firewall activation and configuration status for a VM
    /// </summary>

    [DataContract(Name = "IdfwVirtualMachineStatus")]
    public class IdfwVirtualMachineStatus :  IEquatable<IdfwVirtualMachineStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVirtualMachineStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVirtualMachineStatus()
        {
        }

        /// <summary>
        /// The flag distinguishes an unset VmId from one explicitly set to null.
        /// </summary>
        private string _VmId;
        private bool _flagVmId;

        /// <summary>
        /// NSX Virtual Machine externalId attribute
        /// </summary>
        /// <value>NSX Virtual Machine externalId attribute</value>
        [DataMember(Name="vm_id", IsRequired=true, EmitDefaultValue=false)]
        public string VmId {
            get {
                    return _VmId;
            }
            set {                
                    _VmId = value;
                    // Setting marks VmId for output even when the value is null.
                    _flagVmId = true;                
            }
        }

        /// <summary>
        /// Returns true if VmId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VmId has been set (boolean)</returns>
        public bool ShouldSerializeVmId()
        {
            return _flagVmId;
        }
        /// <summary>
        /// Conditions are held by reference; later edits to the list are seen by serialization.
        /// </summary>
        private List<IdfwVirtualMachineCondition> _VmStatus;
        private bool _flagVmStatus;

        /// <summary>
        /// List of Virtual machine status conditions.
        /// </summary>
        /// <value>List of Virtual machine status conditions.</value>
        [DataMember(Name="vm_status", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwVirtualMachineCondition> VmStatus {
            get {
                    return _VmStatus;
            }
            set {                
                    _VmStatus = value;
                    // Flag is set on every assignment and never cleared.
                    _flagVmStatus = true;                
            }
        }

        /// <summary>
        /// Returns true if VmStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VmStatus has been set (boolean)</returns>
        public bool ShouldSerializeVmStatus()
        {
            // Consulted by Newtonsoft.Json by name when writing "vm_status".
            return _flagVmStatus;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unassigned properties are left out of the text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVirtualMachineStatus);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatus input)
        {
            if (input == null)
                return false;

            // VmId compares by string value; conditions compare in order with each condition's own
            // Equals.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.VmStatus == input.VmStatus ||
                    this.VmStatus != null &&
                    input.VmStatus != null &&
                    this.VmStatus.SequenceEqual(input.VmStatus)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = 41;
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.VmStatus != null)
                    foreach (var item in this.VmStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No validation is done, including on the nested conditions.
            yield break;
        }
    }
}
