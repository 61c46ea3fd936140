using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ResourceFieldPointer")]
    public partial class ResourceFieldPointer : IEquatable<ResourceFieldPointer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFieldPointer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceFieldPointer() { }
        /// <summary>
        /// FieldPointer is marked required, but it is sent only after the setter has run.
        /// </summary>
        private string _FieldPointer;
        private bool _flagFieldPointer;

        /// <summary>
        /// Pointer to a resource property in GLOBAL_MANAGER.
        /// Gets or Sets FieldPointer
        /// </summary>
        [DataMember(Name = "field_pointer", IsRequired = true, EmitDefaultValue = false)]
        public string FieldPointer { get { return _FieldPointer; } set { _FieldPointer = value; _flagFieldPointer = true; } }
        /// <summary>
        /// Returns true if FieldPointer has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFieldPointer()
        {
            return _flagFieldPointer;
        }
        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// Path to resource property in LM/TN. The value of this property must
        /// be a valid path in the manager on which the sync operation is performed.
        /// For example, to set ip_address to resource_pointer_value on a manager
        /// node, then path should be /node/ip_addresses. On the other hand, to
        /// set ip_address to resource_pointer_value at the global level, then path
        /// should be /global_managers/&lt;id&gt;/node/ip_addresses. If an invalid path
        /// is specified then any call to resolve upgrade configs will fail.
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get { return _Path; } set { _Path = value; _flagPath = true; } }
        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePath()
        {
            // Path is optional and is left out of the JSON until assigned.
            return _flagPath;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ResourceFieldPointer);
        }

        /// <summary>
        /// Returns true if ResourceFieldPointer instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFieldPointer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFieldPointer input)
        {
            if (input == null)
                return false;

            // Both strings use ordinal equality; a null Path equals only another null Path.
            return 
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                    this.FieldPointer.Equals(input.FieldPointer))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.FieldPointer != null)
                hashCode = (hashCode * 59) + this.FieldPointer.GetHashCode();
            if (this.Path != null)
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
