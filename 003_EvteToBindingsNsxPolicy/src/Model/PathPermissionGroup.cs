using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object path and associated permissions. 
    /// </summary>
    [DataContract(Name = "PathPermissionGroup")]
    public class PathPermissionGroup : IEquatable<PathPermissionGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Operation.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum OperationEnum
        {
            /// <summary>
            /// Enum Crud for value: crud
            /// </summary>
            [EnumMember(Value = "crud")]
            Crud = 1,

            /// <summary>
            /// Enum Read for value: read
            /// </summary>
            [EnumMember(Value = "read")]
            Read = 2,

            /// <summary>
            /// Enum Execute for value: execute
            /// </summary>
            [EnumMember(Value = "execute")]
            Execute = 3,

            /// <summary>
            /// Enum None for value: none
            /// </summary>
            [EnumMember(Value = "none")]
            None = 4
        }

        /// <summary>
        /// Until Operation is assigned, the backing field holds zero, which is not a defined
        /// member; the flag keeps that value out of the JSON.
        /// </summary>
        private OperationEnum _Operation;
        private bool _flagOperation;
        /// <summary>
        /// Permissions associated with the object path. 
        /// </summary>
        /// <value>Permissions associated with the object path. </value>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = false)]
        public OperationEnum Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                // Values serialize as the lowercase strings in the EnumMember attributes through
                // StringEnumConverter, not as their numbers.
                _Operation = value;
                _flagOperation = true;
            }
        }

        public bool ShouldSerializeOperation()
        {
            return _flagOperation;
        }
        private string _ObjectPath;
        private bool _flagObjectPath;
        /// <summary>
        /// Object path. 
        /// </summary>
        /// <value>Object path. </value>
        [DataMember(Name = "object_path", IsRequired = true, EmitDefaultValue = false)]
        public string ObjectPath
        {
            get
            {
                return _ObjectPath;
            }
            set
            {
                _ObjectPath = value;
                _flagObjectPath = true;
            }
        }

        public bool ShouldSerializeObjectPath()
        {
            return _flagObjectPath;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PathPermissionGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PathPermissionGroup() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PathPermissionGroup);
        }

        /// <summary>
        /// Returns true if PathPermissionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of PathPermissionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PathPermissionGroup input)
        {
            if (input == null)
                return false;

            // The object path is compared first with ordinal string equality; Operation then
            // compares by underlying number.
            return 
                (
                    this.ObjectPath == input.ObjectPath ||
                    (this.ObjectPath != null &&
                    this.ObjectPath.Equals(input.ObjectPath))
                ) && 
                (
                    this.Operation == input.Operation ||
                    this.Operation.Equals(input.Operation)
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
                if (this.ObjectPath != null)
                    hashCode = (hashCode * 59) + this.ObjectPath.GetHashCode();
                // The operation hash is folded in after the path, so swapping the order of these
                // steps changes every hash value.
                hashCode = (hashCode * 59) + Operation.GetHashCode();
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
            yield break;
        }
    }

}
