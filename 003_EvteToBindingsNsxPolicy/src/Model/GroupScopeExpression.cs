using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupScopeExpression
    /// </summary>
    [DataContract(Name = "GroupScopeExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GroupScopeExpression : Expression, IEquatable<GroupScopeExpression>, IValidatableObject
    {
        /// <summary>
        /// Defines ScopeType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeTypeEnum
        {
            /// <summary>
            /// Enum PROJECT for value: PROJECT
            /// </summary>
            [EnumMember(Value = "PROJECT")]
            PROJECT = 1,
        }

        /// <summary>
        /// ScopeType is a non-nullable enum, so before any assignment it holds 0, which matches no
        /// named member of ScopeTypeEnum. The flag below is what tells an unset value from a chosen
        /// one.
        /// </summary>
        private ScopeTypeEnum _ScopeType;
        /// <summary>
        /// Only the setter turns this on, and nothing turns it off. Assigning the same value again
        /// still marks the field as set.
        /// </summary>
        private bool _flagScopeType;
        /// <summary>
        /// This field specifies the scope type.
        /// </summary>
        /// <value>This field specifies the scope type.</value>
        [DataMember(Name = "scope_type", IsRequired = true, EmitDefaultValue = false)]
        public ScopeTypeEnum ScopeType
        {
            get
            {
                return _ScopeType;
            }
            set
            {
                _ScopeType = value;
                // The flag records that an assignment happened, not what was assigned. An explicit
                // PROJECT is therefore treated the same as any other set value when deciding what
                // to serialize.
                _flagScopeType = true;
            }
        }
        /// <summary>
        /// Returns true if ScopeType has been set.
        /// </summary>
        /// <returns>true if ScopeType has been set (boolean)</returns>
        public bool ShouldSerializeScopeType()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention.
            // Returning false leaves scope_type out of the output, even though the data member is
            // marked required.
            return _flagScopeType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupScopeExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupScopeExpression()
        {
        }
        /// <summary>
        /// ScopePath uses the same pattern: a backing field plus a flag that only the setter
        /// raises.
        /// </summary>
        private string _ScopePath;
        private bool _flagScopePath;

        /// <summary>
        /// Scope represents the policy intent path of the Resource.Current scope types supported are   /orgs/&amp;lt;org-id,&amp;gt; and   /orgs/&amp;lt;org-id,&amp;gt;/projects/&amp;lt;project-id&amp;gt;  Example: /orgs/100/projects/1001
        /// </summary>
        /// <value>Scope represents the policy intent path of the Resource.Current scope types supported are   /orgs/&amp;lt;org-id,&amp;gt; and   /orgs/&amp;lt;org-id,&amp;gt;/projects/&amp;lt;project-id&amp;gt;  Example: /orgs/100/projects/1001</value>
        [DataMember(Name = "scope_path", IsRequired = true, EmitDefaultValue = false)]
        public string ScopePath
        {
            get
            {
                return _ScopePath;
            }
            set
            {
                _ScopePath = value;
                // The flag becomes true even when null is assigned. It tracks assignment, not
                // content.
                _flagScopePath = true;
            }
        }

        /// <summary>
        /// Returns true if ScopePath has been set.
        /// </summary>
        /// <returns>true if ScopePath has been set (boolean)</returns>
        public bool ShouldSerializeScopePath()
        {
            return _flagScopePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // JsonConvert picks up the JsonSubtypes converter declared on the class, which keys on
            // the "ResourceType" property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupScopeExpression);
        }

        /// <summary>
        /// Returns true if GroupScopeExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupScopeExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupScopeExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality covers the Expression base fields, ScopePath with ordinal string
            // comparison, and ScopeType. The set flags are not compared, so an unset field equals
            // one explicitly set to its default.
            return base.Equals(input) && 
                (
                    this.ScopePath == input.ScopePath ||
                    (this.ScopePath != null &&
                    this.ScopePath.Equals(input.ScopePath))
                ) && base.Equals(input) && 
                (
                    this.ScopeType == input.ScopeType ||
                    this.ScopeType.Equals(input.ScopeType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash so that Expression fields take part. Each field
            // then folds in as hash * 59 + field hash. Overflow wraps, since the project does not
            // turn on checked arithmetic here.
            int hashCode = base.GetHashCode();
            if (this.ScopePath != null)
                hashCode = hashCode * 59 + this.ScopePath.GetHashCode();
                // This line runs on every call; only the line above it is guarded by the null
                // check. A null ScopePath just skips its step.
                hashCode = hashCode * 59 + this.ScopeType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // enable base class validation
            foreach (var x in base.Validate(validationContext))
            {
                // Only the base class rules are applied. ScopePath and ScopeType get no checks of
                // their own.
                yield return x;
            }
            yield break;
        }
    }
}
