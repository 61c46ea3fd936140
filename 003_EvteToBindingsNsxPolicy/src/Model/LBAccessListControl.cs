using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Access List Control
    /// </summary>
    [DataContract(Name = "LBAccessListControl")]
    
    
    
    public class LBAccessListControl :  IEquatable<LBAccessListControl>, IValidatableObject
    {

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2
        }

        /// <summary>
        /// The set-flag beside each field is what drives serialization: a property is written only
        /// after its setter has run, even when the value assigned equals the default.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Action
        /// </summary>
        /// <value>Action</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                // Setting the flag here, and not comparing against a default, lets a caller send
                // ALLOW explicitly; an untouched instance leaves action out of the JSON despite
                // IsRequired.
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so renaming this method
            // silently turns the field back into an always-serialized one.
            return _flagAction;
        }
    /// <summary>
    /// Initializes a new instance of the <see cref="LBAccessListControl" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        
        public LBAccessListControl() { }

        /// <summary>
        /// Enabled uses EmitDefaultValue true, yet the flag still gates it: false is sent only when
        /// assigned, never when left at the bool default.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable or disable this access list control
        /// </summary>
        /// <value>Flag to enable or disable this access list control</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Null is a legal assignment and still marks the field as set, so an explicit null
        /// group_path is emitted while an unassigned one is omitted.
        /// </summary>
        private string _GroupPath;
        private bool _flagGroupPath;

        /// <summary>
        /// Path to group to match with the source IP address. The source IP address must exist in the group specified by the path.  * The path is an absolute path and must include the complete path.  * Example: /infra/domains/default/groups/group1 
        /// </summary>
        /// <value>Path to group to match with the source IP address. The source IP address must exist in the group specified by the path.  * The path is an absolute path and must include the complete path.  * Example: /infra/domains/default/groups/group1 </value>
        [DataMember(Name = "group_path", IsRequired = true, EmitDefaultValue = false)]
        public string GroupPath
        {
            get
            {
                return _GroupPath;
            }
            set
            {
                _GroupPath = value;
                _flagGroupPath = true;
            }
        }

        /// <summary>
        /// Returns true if GroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupPath()
        {
            return _flagGroupPath;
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
            return this.Equals(input as LBAccessListControl);
        }

        /// <summary>
        /// Returns true if LBAccessListControl instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAccessListControl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAccessListControl input)
        {
            if (input == null)
                return false;

            // Equality compares values only; the set flags are ignored, so an instance that never
            // set Action equals one that set it to the enum default.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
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
                // Seeds 41 and multiplier 59 follow the same pattern as the other models; changing
                // the order of fields changes the hash but not equality.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null GroupPath skips a step instead of mixing in zero, matching Equals, which
                // treats two nulls as equal.
                if (this.GroupPath != null)
                    hashCode = (hashCode * 59) + this.GroupPath.GetHashCode();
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
            // No rules are checked here; the required fields are not enforced by validation.
            yield break;
        }
    }

}
