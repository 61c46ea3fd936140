using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "ALBL4RuleActionSelectPool")]
    public class ALBL4RuleActionSelectPool :  IEquatable<ALBL4RuleActionSelectPool>, IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets ActionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionTypeEnum
        {
            /// <summary>
            /// Enum POOL for L4_RULE_ACTION_SELECT_POOL
            /// </summary>
            [EnumMember(Value = "L4_RULE_ACTION_SELECT_POOL")]
            POOL = 1,
            /// <summary>
            /// Enum POOLGROUP for L4_RULE_ACTION_SELECT_POOLGROUP
            /// </summary>
            [EnumMember(Value = "L4_RULE_ACTION_SELECT_POOLGROUP")]
            POOLGROUP = 2        }

        /// <summary>
        /// The unset default is 0, which is not a member of ActionTypeEnum; the flag keeps that
        /// value from being emitted.
        /// </summary>
        private ALBL4RuleActionSelectPool.ActionTypeEnum _ActionType;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagActionType = false; 
        
        /// <summary>
        ///  This is Load Balancing pool action type. It is a mandatory parameter.
        /// </summary>
        [DataMember(Name="action_type", IsRequired=true, EmitDefaultValue=false)]
        public ALBL4RuleActionSelectPool.ActionTypeEnum ActionType
        {
            get { return _ActionType; }

            set { 
                // ActionType is marked mandatory, but only assigning it causes action_type to be
                // serialized.
                _ActionType = value; _flagActionType = true;
            }
        }
        
        /// <summary>
        /// An ActionType that was never set is omitted instead of being written as the undefined
        /// value 0.
        /// </summary>
        public bool ShouldSerializeActionType()
        {
            return _flagActionType;
            }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4RuleActionSelectPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4RuleActionSelectPool()
        {
        }

        private string _PoolGroupPath;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagPoolGroupPath = false; 
        
        /// <summary>
        ///  Pool group path. Optional parameter.
        /// </summary>
        [DataMember(Name="pool_group_path", EmitDefaultValue=false)]
        public string PoolGroupPath
        {
            get { return _PoolGroupPath; }

            set { 
                // Neither path is checked against ActionType; both may be set or both left empty.
                _PoolGroupPath = value; _flagPoolGroupPath = true;
            }
        }
        
        public bool ShouldSerializePoolGroupPath()
        {
            return _flagPoolGroupPath;
            }
            
        private string _PoolPath;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagPoolPath = false; 
        
        /// <summary>
        ///  Pool path. Optional parameter.
        /// </summary>
        [DataMember(Name="pool_path", EmitDefaultValue=false)]
        public string PoolPath
        {
            get { return _PoolPath; }

            set { 
                _PoolPath = value; _flagPoolPath = true;
            }
        }
        
        public bool ShouldSerializePoolPath()
        {
            return _flagPoolPath;
            }
            
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects are equal, false otherwise.
        /// </summary>
        /// <param name="input">comparing object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of another type become null here and are never equal.
            return this.Equals(input as ALBL4RuleActionSelectPool);
        }
        
        /// <summary>
        /// Returns true if ALBL4RuleActionSelectPool instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4RuleActionSelectPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4RuleActionSelectPool input)
        {          
             if (input == null)
                return false;
            // Paths are compared with string.Equals, which is ordinal and case-sensitive.
            return 
                (
                ActionType == input.ActionType ||
                (ActionType.Equals(input.ActionType))
                ) && 
                (
                PoolGroupPath == input.PoolGroupPath ||
                (PoolGroupPath != null &&
                PoolGroupPath.Equals(input.PoolGroupPath))
                ) && 
                (
                PoolPath == input.PoolPath ||
                (PoolPath != null &&
                PoolPath.Equals(input.PoolPath))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked //overflow is fine
            {
                // The enum is hashed even when unset, so it contributes its default value 0 in
                // that case.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    hash = hash * 59 + this.ActionType.GetHashCode();
                    if (this.PoolGroupPath != null)
                    hash = hash * 59 + this.PoolGroupPath.GetHashCode();
                    if (this.PoolPath != null)
                    hash = hash * 59 + this.PoolPath.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No check ties PoolPath or PoolGroupPath to the chosen ActionType; validation always
            // succeeds.
            yield break;
        }
    }

}
