using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Causes the system to examine subsequent client requests for a variable value. When the corresponding value exists in the persistent table, the load balancing session is persisted to the corresponding server. For example, you could use this action to select session persistence based on the variable Http-Cookie2.
    /// </summary>
    [DataContract(Name = "LBVariablePersistenceOnAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBVariablePersistenceOnAction : LBRuleAction,  IEquatable<LBVariablePersistenceOnAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariablePersistenceOnAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariablePersistenceOnAction()
        {
        }

        /// <summary>
        /// The path is optional here as well. When unset it is left out of the JSON entirely.
        /// </summary>
        private string _PersistenceProfilePath;
        private bool _flagPersistenceProfilePath;

        /// <summary>
        /// A persistence profile path determines how to save and match a persistence entry when session persistence is requested.
        /// </summary>
        /// <value>A persistence profile path determines how to save and match a persistence entry when session persistence is requested.</value>
        [DataMember(Name = "persistence_profile_path", EmitDefaultValue = false)]
        public string PersistenceProfilePath
        { 
            get { return _PersistenceProfilePath; }
            set
            {
                 _PersistenceProfilePath = value;
                 // Setting null still marks the path for output.
                 _flagPersistenceProfilePath = true;
             }
         }

        /// <summary>
        /// Returns true if PersistenceProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializePersistenceProfilePath()
        {
            return _flagPersistenceProfilePath;
        }

        /// <summary>
        /// This behaves like the learn action. False is sent only after an explicit set, whatever
        /// EmitDefaultValue says.
        /// </summary>
        private bool _VariableHashEnabled;
        private bool _flagVariableHashEnabled;

        /// <summary>
        /// Determine handling for persistence hashing algorithm
        /// </summary>
        /// <value>Determine handling for persistence hashing algorithm</value>
        [DataMember(Name = "variable_hash_enabled", EmitDefaultValue = true)]
        public bool VariableHashEnabled
        { 
            get { return _VariableHashEnabled; }
            set
            {
                 _VariableHashEnabled = value;
                 // The flag stays raised after any assignment, so the value is always written from
                 // then on.
                 _flagVariableHashEnabled = true;
             }
         }

        /// <summary>
        /// Returns true if VariableHashEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeVariableHashEnabled()
        {
            return _flagVariableHashEnabled;
        }

        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// Persistence variable name
        /// </summary>
        /// <value>Persistence variable name</value>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = false)]
        public string VariableName
        { 
            get { return _VariableName; }
            set
            {
                 // VariableName is IsRequired, so serializing without a set, non-null name can
                 // throw.
                 _VariableName = value;
                 _flagVariableName = true;
             }
         }

        /// <summary>
        /// Returns true if VariableName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeVariableName()
        {
            return _flagVariableName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVariablePersistenceOnAction);
        }

        /// <summary>
        /// Returns true if LBVariablePersistenceOnAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariablePersistenceOnAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariablePersistenceOnAction input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated without effect. Strings compare ordinally, and the
            // bool is decided by == alone.
            return base.Equals(input) && 
                (
                    this.PersistenceProfilePath == input.PersistenceProfilePath ||
                    (this.PersistenceProfilePath != null &&
                    this.PersistenceProfilePath.Equals(input.PersistenceProfilePath))
                ) && base.Equals(input) && 
                (
                    this.VariableHashEnabled == input.VariableHashEnabled ||
                    (this.VariableHashEnabled.Equals(input.VariableHashEnabled))
                ) && base.Equals(input) && 
                (
                    this.VariableName == input.VariableName ||
                    (this.VariableName != null &&
                    this.VariableName.Equals(input.VariableName))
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
                // VariableHashEnabled always contributes to the hash, while null strings are
                // skipped. This matches Equals, where null equals only null.
                int hashCode = base.GetHashCode();
                if (this.PersistenceProfilePath != null)
                    hashCode = hashCode * 59 + this.PersistenceProfilePath.GetHashCode();
                    hashCode = (hashCode * 59) + this.VariableHashEnabled.GetHashCode();
                if (this.VariableName != null)
                    hashCode = hashCode * 59 + this.VariableName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are added beyond the base validation.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
