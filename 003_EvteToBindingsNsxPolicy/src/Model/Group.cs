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
    /// Group Model derived from PolicyConfigResource
    /// </summary>
    [DataContract(Name = "Group")]
    public class Group : PolicyConfigResource, IEquatable<Group>, IValidatableObject
    {
        
        /// <summary>
        /// Enumeration of GroupType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupTypeEnum {
            /// <summary>
            /// Enum IPAddress for value: IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 1,
            /// <summary>
            /// Enum ANTREA for value: ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 2
        }
        
        /// <summary>
        /// Gets or Sets GroupType
        /// </summary>
        [DataMember(Name = "group_type", EmitDefaultValue = false)]
        public List<GroupTypeEnum> GroupType
        {
            // Reading the list returns the stored reference, so callers can change it in place and
            // the setter never runs.
            get { return _GroupType; }
            // Any assignment, including null, raises the flag, and the field is then emitted even
            // though its value is null.
            set { _GroupType = value;
                _flagGroupType = true;
            }
        }
        /// <summary>
        /// Stays false until the setter runs, which is what lets an untouched field be left out of
        /// the JSON.
        /// </summary>
        private bool _flagGroupType;
        private List<GroupTypeEnum> _GroupType;
        
        /// <summary>
        /// Returns true if GroupType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupType()
        {
            // Json.NET calls this by naming convention, so renaming it or the property silently
            // drops this check.
            return _flagGroupType;
        }

        /// <summary>
        /// Enumeration of State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 3        }
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public StateEnum? State
        {
            // A nullable enum, so null means no state was given, and none of the numbered members
            // stands for that.
            get { return _State; }
            set { _State = value;
                // The flag is set even when null is assigned, so "set to null" and "never set"
                // give different JSON.
                _flagState = true;
            }
        }
        private bool _flagState;
        private StateEnum? _State;
        
        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // Json.NET finds this method by its name, ShouldSerialize followed by the property
            // name.
            return _flagState;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Group" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Group() : base() { }
        /// <summary>
        /// Gets or Sets Expression
        /// </summary>
        [DataMember(Name = "expression", EmitDefaultValue = false)]
        public List<Expression> Expression
        {
            get { return _Expression; }
            // Replacing the list raises the flag, but adding items to the list returned by the
            // getter does not.
            set { _Expression = value;
                _flagExpression = true;
            }
        }
        private bool _flagExpression;
        private List<Expression> _Expression;
        
        /// <summary>
        /// Returns true if Expression has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpression()
        {
            return _flagExpression;
        }
        /// <summary>
        /// Gets or Sets ExtendedExpression
        /// </summary>
        [DataMember(Name = "extended_expression", EmitDefaultValue = false)]
        public List<Expression> ExtendedExpression
        {
            get { return _ExtendedExpression; }
            // Same rule as Expression: the flag follows assignment only, not changes made inside
            // the list.
            set { _ExtendedExpression = value;
                _flagExtendedExpression = true;
            }
        }
        private bool _flagExtendedExpression;
        private List<Expression> _ExtendedExpression;
        
        /// <summary>
        /// Returns true if ExtendedExpression has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExtendedExpression()
        {
            return _flagExtendedExpression;
        }

        /// <summary>
        /// Gets or Sets Reference
        /// </summary>
        [DataMember(Name = "reference", EmitDefaultValue = true)]
        public bool Reference { get; private set; }

        /// <summary>
        /// Returns false as Reference should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReference()
        {
            // Reference has a private setter and is filled only from incoming JSON, so it is never
            // written back out.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as Group);
        }

        /// <summary>
        /// Returns true if Group instances are equal
        /// </summary>
        /// <param name="input">Instance of Group to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Group input)
        {
            if (input == null)
                return false;
            // The base comparison is repeated between terms, which is redundant but does not
            // change the result.
            return base.Equals(input) && 
                (
                    this.Expression == input.Expression ||
                    (this.Expression != null &&
                    input.Expression != null &&
                    this.Expression.SequenceEqual(input.Expression))
                ) && 
                base.Equals(input) && 
                (
                    this.ExtendedExpression == input.ExtendedExpression ||
                    (this.ExtendedExpression != null &&
                    input.ExtendedExpression != null &&
                    ExtendedExpression.SequenceEqual(input.ExtendedExpression))
                ) && 
                base.Equals(input) && 
                (
                    this.GroupType == input.GroupType ||
                    (this.GroupType != null &&
                    input.GroupType != null &&
                    this.GroupType.SequenceEqual(input.GroupType))
                ) && 
                base.Equals(input) && 
                (
                    this.Reference == input.Reference ||
                    (this.Reference.Equals(input.Reference))
                ) && 
                base.Equals(input) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Expression != null)
                    foreach (var item in this.Expression)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ExtendedExpression != null)
                    foreach (var item in this.ExtendedExpression)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GroupType != null)
                    foreach (var item in this.GroupType)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    // Reference and State are always mixed in; a null State contributes the hash
                    // of a null Nullable value.
                    hashCode = hashCode * 59 + this.Reference.GetHashCode();
                    hashCode = hashCode * 59 + this.State.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Validation results from the base class come first; this class adds no rules of its
            // own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
