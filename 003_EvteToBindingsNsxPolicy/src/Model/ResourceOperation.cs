using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX resource operation using a recursive resource field lookup.
    /// </summary>

    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "ResourceOperation")]
    public partial class ResourceOperation : Source, IEquatable<ResourceOperation>, IValidatableObject
    {
        /// <summary>
        /// The enum reads and writes its EnumMember text, for example POSTCREATE is "POST_CREATE".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationTypesEnum
        {
            /// <summary>
            /// Enum POSTCREATE for POST_CREATE
            /// </summary>
            [EnumMember(Value = "POST_CREATE")]
            POSTCREATE = 1,

            /// <summary>
            /// Enum POSTUPDATE for POST_UPDATE
            /// </summary>
            [EnumMember(Value = "POST_UPDATE")]
            POSTUPDATE = 2,

            /// <summary>
            /// Enum PREDELETE for PRE_DELETE
            /// </summary>
            [EnumMember(Value = "PRE_DELETE")]
            PREDELETE = 3

        }

        /// <summary>
        /// The list keeps order and duplicates, and both matter when comparing.
        /// </summary>
        private List<OperationTypesEnum> _OperationTypes;
        private bool _flagOperationTypes;

        /// <summary>
        /// Specify resource's operation types on which resolve operation will be
        /// performed.
        /// Gets or Sets OperationTypes
        /// </summary>
        [DataMember(Name = "operation_types", IsRequired = true, EmitDefaultValue = false)]
        public List<OperationTypesEnum> OperationTypes { get { return _OperationTypes; } set { _OperationTypes = value; _flagOperationTypes = true; } }
        /// <summary>
        /// Returns true if OperationTypes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperationTypes()
        {
            // Sent only once assigned, though the contract marks it required.
            return _flagOperationTypes;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceOperation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceOperation() { }
        private string _ResourcePointer;
        private bool _flagResourcePointer;

        /// <summary>
        /// Pointer to the resource to be refreshed (e.g. UUID of each LogicalPort).
        /// For MP, the pointer should be resource ID field. For Policy, the pointer
        /// should be unique_id. The invocation of the field pointer is in GLOBAL_MANAGER
        /// context.
        /// Gets or Sets ResourcePointer
        /// </summary>
        [DataMember(Name = "resource_pointer", IsRequired = true, EmitDefaultValue = false)]
        public string ResourcePointer { get { return _ResourcePointer; } set { _ResourcePointer = value; _flagResourcePointer = true; } }
        /// <summary>
        /// Returns true if ResourcePointer has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourcePointer()
        {
            return _flagResourcePointer;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete type from ResourceType
            // when reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceOperation);
        }

        /// <summary>
        /// Returns true if ResourceOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceOperation input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice; the second call gives the same result and changes
            // nothing.
            return base.Equals(input) && 
                (
                    this.OperationTypes == input.OperationTypes ||
                    this.OperationTypes != null &&
                    input.OperationTypes != null &&
                    this.OperationTypes.SequenceEqual(input.OperationTypes)
                ) && base.Equals(input) && 
                (
                    this.ResourcePointer == input.ResourcePointer ||
                    (this.ResourcePointer != null &&
                    this.ResourcePointer.Equals(input.ResourcePointer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash includes the inherited fields through the base hash.
            int hashCode = base.GetHashCode();
            if (this.OperationTypes != null)
                foreach (var item in this.OperationTypes)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            if (this.ResourcePointer != null)
                hashCode = (hashCode * 59) + this.ResourcePointer.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // base validation
            foreach(var x in base.Validate(validationContext))
            {
                // Only the base rules apply; ResourceOperation adds no checks of its own.
                yield return x;
            }
        }
    }
}
