using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Parameters to specify desired section position
    /// </summary>
    [DataContract(Name = "PolicyInsertParameters")]
    public class PolicyInsertParameters : IEquatable<PolicyInsertParameters>, IValidatableObject
    {
        /// <summary>
        /// Defines Operation
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationEnum
        {
            /// <summary>
            /// Enum Top for insert_top
            /// </summary>
            [EnumMember(Value = "insert_top")]
            Top = 1,
            /// <summary>
            /// Enum Bottom for insert_bottom
            /// </summary>
            [EnumMember(Value = "insert_bottom")]
            Bottom = 2,
            /// <summary>
            /// Enum After for insert_after
            /// </summary>
            [EnumMember(Value = "insert_after")]
            After = 3,
            /// <summary>
            /// Enum Before for insert_before
            /// </summary>
            [EnumMember(Value = "insert_before")]
            Before = 4        }
        /// <summary>
        /// Insert operation on section
        /// </summary>
        /// <value>Insert operation on section</value>
        [DataMember(Name = "operation", EmitDefaultValue = false)]
        public OperationEnum? Operation {
            // Null means no operation was chosen; it is still sent if assigned explicitly.
            get
            {
                return this._Operation;
            }
            
            set
            {
                this._Operation = value;
                // Assigning null also sets the flag, so "operation" is then written as null
                // instead of left out.
                this._flagOperation = true;
            }
        }
        private OperationEnum? _Operation;
        private bool _flagOperation;

        /// <summary>
        /// Returns whether Operation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperation()
        {
            // The wire values come from EnumMember through StringEnumConverter, for example After
            // is written as "insert_after".
            return this._flagOperation;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInsertParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyInsertParameters()
        {
        }

        /// <summary>
        /// Path of the section if operation is insert_after or insert_before
        /// </summary>
        /// <value>Path of the section if operation is insert_after or insert_before</value>
        [DataMember(Name = "anchor_path", EmitDefaultValue = false)]
        public string AnchorPath {
            get
            {
                return this._AnchorPath;
            }
            
            set
            {
                // Any assignment, including null, marks AnchorPath to be sent.
                this._AnchorPath = value;
                this._flagAnchorPath = true;
            }
        }
        private string _AnchorPath;
        private bool _flagAnchorPath;

        /// <summary>
        /// Returns whether AnchorPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAnchorPath()
        {
            // AnchorPath goes out whenever it was assigned, whatever Operation holds.
            return this._flagAnchorPath;
        }

          /// <summary>
          /// Returns the JSON string presentation of the object
          /// </summary>
          /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyInsertParameters);
        }

        /// <summary>
        /// Returns true if PolicyInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInsertParameters input)
        {
            if (input == null)
                return false;

            // AnchorPath is compared with ordinal string equality. Operation compares as a
            // nullable value, so two nulls are equal.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null AnchorPath is skipped. A null Operation hashes to 0.
                if (this.AnchorPath != null)
                    hashCode = (hashCode * 59) + this.AnchorPath.GetHashCode();
                hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // Nothing here ties AnchorPath to the insert_after or insert_before operations.
          yield break;
        }
    }

}
