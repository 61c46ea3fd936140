#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Tags and external id of a virtual machine
    /// </summary>
    [DataContract(Name = "VirtualMachineTagsUpdate")]
    public class VirtualMachineTagsUpdate :  IEquatable<VirtualMachineTagsUpdate>, IValidatableObject
    {
        /// <summary>
        /// Set of tags
        /// </summary>
        [DataMember(Name="tags", IsRequired=true, EmitDefaultValue=false)]
        public List<Tag> Tags {
            // Returns the stored list itself, not a copy.
            get{ return _Tags;}

            set
            {
                // Assigning null still sets the flag. The flag is never cleared once set.
                _Tags = value;
                _flagTags = true;
            }
        }
        

        private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// The identifier of the virtual machine. The external_id in the virtual machine info and the virtual_machine_id identify the same virtual machine.
        /// </summary>
        /// <value>The identifier of the virtual machine. The external_id in the virtual machine info and the virtual_machine_id identify the same virtual machine.</value>
        [DataMember(Name="virtual_machine_id", IsRequired=true, EmitDefaultValue=false)]
        public string VirtualMachineId {
            get{ return _VirtualMachineId;}

            set
            {
                _VirtualMachineId = value;
                _flagVirtualMachineId = true;
            }
        }
        

        private string _VirtualMachineId;
        private bool _flagVirtualMachineId;

        /// <summary>
        /// Returns true if Tags has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Tags was set (boolean)</returns>
        public bool ShouldSerializeTags()
        {
            // Tags is written only after its setter has been called, so an untouched instance
            // sends no tags member.
            return _flagTags;
        }
        /// <summary>
        /// Returns true if VirtualMachineId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if VirtualMachineId was set (boolean)</returns>
        public bool ShouldSerializeVirtualMachineId()
        {
            return _flagVirtualMachineId;
        }
        /// <summary>
        /// Constructor of VirtualMachineTagsUpdate Object
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineTagsUpdate()
        {
        }

        /// <summary>
        /// To JSON string of VirtualMachineTagsUpdate Object
        /// </summary>
        /// <return>VirtualMachineTagsUpdate Object in JSON String</return>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VirtualMachineTagsUpdate argument becomes null and yields false.
            return this.Equals(input as VirtualMachineTagsUpdate);
        }

        /// <summary>
        /// Returns true if VirtualMachineTagsUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineTagsUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineTagsUpdate input)
        {
            if (input == null)
                return false;

            // Tags compare element by element in order. Both null counts as equal.
            // VirtualMachineId uses string Equals, which is ordinal and case-sensitive.
            return 
                ( 
                    this.Tags == input.Tags ||
                    (this.Tags != null && input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)) 
                ) && 
                ( 
                    this.VirtualMachineId == input.VirtualMachineId ||
                    (this.VirtualMachineId != null &&
                    this.VirtualMachineId.Equals(input.VirtualMachineId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 for each non-null field. For example,
            // with both fields null the hash is 41. Overflow wraps silently in the default
            // unchecked context.
            int hashCode = 41;
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VirtualMachineId != null)
                    hashCode = hashCode * 59 + this.VirtualMachineId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made, so a missing tags or virtual_machine_id passes validation.
            yield break;
        }
    }

}
