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
    /// <summary>
    /// Parameters used for the insert action
    /// </summary>
    [DataContract(Name = "CommunicationInsertParameters")]
    public class CommunicationInsertParameters :  IEquatable<CommunicationInsertParameters>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Operation.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationEnum
        {

            /// <summary>
            /// Enum TopEnum for insert_top
            /// </summary>
            [EnumMember(Value = "insert_top")]
            Top = 1,
    
            /// <summary>
            /// Enum BottomEnum for insert_bottom
            /// </summary>
            [EnumMember(Value = "insert_bottom")]
            Bottom = 2,
    
            /// <summary>
            /// Enum AfterEnum for insert_after
            /// </summary>
            [EnumMember(Value = "insert_after")]
            After = 3,
    
            /// <summary>
            /// Enum BeforeEnum for insert_before
            /// </summary>
            [EnumMember(Value = "insert_before")]
            Before = 4
        }

        /// <summary>
        /// Null until set; the operation is sent only when the setter has run.
        /// </summary>
        private OperationEnum? _Operation;
        private bool _flagOperation;

        /// <summary>
        /// Insert operation e.g. insert_before, insert_after etc
        /// </summary>
        /// <value>Insert operation e.g. insert_before, insert_after etc</value>
        [DataMember(Name = "operation", EmitDefaultValue = false)]
        public OperationEnum? Operation
        {
            get { return _Operation; }
            set { _Operation = value; _flagOperation = true; }
        }
        // to indicate whether to serialize Operation
        public bool ShouldSerializeOperation()
        {
            return _flagOperation;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationInsertParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationInsertParameters() 
        {
        }
        /// <summary>
        /// The comment here says no anchor is needed for insert_top and insert_bottom, but nothing
        /// in this class enforces that pairing.
        /// </summary>
        private string _AnchorPath;
        private bool _flagAnchorPath;

        /// <summary>
        /// Path of resource before or after which the current object is to be inserted. For insert_top and insert_bottom, ane_id is not required.
        /// </summary>
        /// <value>Path of resource before or after which the current object is to be inserted. For insert_top and insert_bottom, ane_id is not required.</value>
        [DataMember(Name = "anchor_path", EmitDefaultValue = false)]
        public string AnchorPath
        {
            get { return _AnchorPath; }
            set { _AnchorPath = value; _flagAnchorPath = true; }
        }
        // to indicate whether to serialize AnchorPath
        public bool ShouldSerializeAnchorPath()
        {
            return _flagAnchorPath;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // With neither property assigned this serializes to an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunicationInsertParameters);
        }

        /// <summary>
        /// Returns true if CommunicationInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationInsertParameters input)
        {
            if (input == null)
                return false;

            // Has no base class, so equality covers only AnchorPath and Operation.
            return 
                (
                    this.AnchorPath == input.AnchorPath ||
                    (this.AnchorPath != null &&
                    this.AnchorPath.Equals(input.AnchorPath))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation.Equals(input.Operation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is just the seed for a class with no base hash; it gives a non-zero start before
            // the fields are mixed in.
            int hashCode = 41;
                if (this.AnchorPath != null)
                    hashCode = (hashCode * 59) + this.AnchorPath.GetHashCode();
                    // A null Operation adds 0 to the hash.
                    hashCode = (hashCode * 59) + this.Operation.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules here; any AnchorPath and Operation pairing passes validation.
            yield break;
        }
    }
}
