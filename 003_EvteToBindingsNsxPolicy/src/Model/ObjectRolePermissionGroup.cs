using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ObjectRolePermissionGroup
    /// </summary>
    [DataContract(Name = "ObjectRolePermissionGroup")]
    public partial class ObjectRolePermissionGroup : ManagedResource, IEquatable<ObjectRolePermissionGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines Operation
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectRolePermissionGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ObjectRolePermissionGroup() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets InheritanceDisabled
        /// </summary>
        [DataMember(Name = "inheritance_disabled", EmitDefaultValue = true)]
        public bool InheritanceDisabled
        {
            get { return _InheritanceDisabled; }
            set
            {
                _InheritanceDisabled = value;
                _flagInheritanceDisabled = true;
            }
        }
        private bool _InheritanceDisabled;
        /// <summary>
        /// Returns true if InheritanceDisabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInheritanceDisabled()
        {
            return _flagInheritanceDisabled;
        }

        private bool _flagInheritanceDisabled;
        
        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        [DataMember(Name = "operation", EmitDefaultValue = true)]
        public OperationEnum Operation
        {
            get { return _Operation; }
            set
            {
                _Operation = value;
                _flagOperation = true;
            }
        }
        private OperationEnum _Operation;
        /// <summary>
        /// Returns true if Operation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperation()
        {
            return _flagOperation;
        }

        private bool _flagOperation;
        
        /// <summary>
        /// Gets or Sets PathPrefix
        /// </summary>
        [DataMember(Name = "path_prefix", EmitDefaultValue = false)]
        public string PathPrefix
        {
            get { return _PathPrefix; }
            set
            {
                _PathPrefix = value;
                _flagPathPrefix = true;
            }
        }
        private string _PathPrefix;
        /// <summary>
        /// Returns true if PathPrefix has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePathPrefix()
        {
            return _flagPathPrefix;
        }

        private bool _flagPathPrefix;
        
        /// <summary>
        /// Gets or Sets RoleName
        /// </summary>
        [DataMember(Name = "role_name", EmitDefaultValue = false)]
        public string RoleName
        {
            get { return _RoleName; }
            set
            {
                _RoleName = value;
                _flagRoleName = true;
            }
        }
        private string _RoleName;
        /// <summary>
        /// Returns true if RoleName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleName()
        {
            return _flagRoleName;
        }

        private bool _flagRoleName;
        
        /// <summary>
        /// Gets or Sets RuleDisabled
        /// </summary>
        [DataMember(Name = "rule_disabled", EmitDefaultValue = true)]
        public bool RuleDisabled
        {
            get { return _RuleDisabled; }
            set
            {
                _RuleDisabled = value;
                _flagRuleDisabled = true;
            }
        }
        private bool _RuleDisabled;
        /// <summary>
        /// Returns true if RuleDisabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRuleDisabled()
        {
            return _flagRuleDisabled;
        }

        private bool _flagRuleDisabled;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ObjectRolePermissionGroup);
        }

        /// <summary>
        /// Returns true if ObjectRolePermissionGroup instances are equal
        /// </summary>
        public bool Equals(ObjectRolePermissionGroup input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.InheritanceDisabled.Equals(input.InheritanceDisabled)
                ) && 
                (
                    this.Operation.Equals(input.Operation)
                ) && 
                (
                    this.PathPrefix == input.PathPrefix ||
                    (this.PathPrefix != null &&
                    this.PathPrefix.Equals(input.PathPrefix))
                ) && 
                (
                    this.RoleName == input.RoleName ||
                    (this.RoleName != null &&
                    this.RoleName.Equals(input.RoleName))
                ) && 
                (
                    this.RuleDisabled.Equals(input.RuleDisabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.InheritanceDisabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                if (this.PathPrefix != null)
                    hashCode = (hashCode * 59) + this.PathPrefix.GetHashCode();
                if (this.RoleName != null)
                    hashCode = (hashCode * 59) + this.RoleName.GetHashCode();
                hashCode = (hashCode * 59) + this.RuleDisabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
