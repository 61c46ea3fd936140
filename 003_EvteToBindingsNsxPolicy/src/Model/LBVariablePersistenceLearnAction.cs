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
    /// Add a new entry to the persistence table when the variable persistence learn is requested. Each entry in the persistence table stores a variable value and he server connection to which you want to persist the corresponding load balancing session. For example, instead of persisting on a known value or string, you can persist on a Microsoft Exchange 2010 session cookie.
    /// </summary>
    [DataContract(Name = "LBVariablePersistenceLearnAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBVariablePersistenceLearnAction : LBRuleAction,  IEquatable<LBVariablePersistenceLearnAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariablePersistenceLearnAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariablePersistenceLearnAction()
        {
        }

        /// <summary>
        /// The profile path is optional and is compared and hashed only as a string. Nothing here
        /// resolves or checks the path.
        /// </summary>
        private string _PersistenceProfilePath;
        private bool _flagPersistenceProfilePath;

        /// <summary>
        /// This persistence profile path determines how to save the variable entry to the table when connection persistence learning is requested.
        /// </summary>
        /// <value>This persistence profile path determines how to save the variable entry to the table when connection persistence learning is requested.</value>
        [DataMember(Name = "persistence_profile_path", EmitDefaultValue = false)]
        public string PersistenceProfilePath
        { 
            get { return _PersistenceProfilePath; }
            set
            {
                 _PersistenceProfilePath = value;
                 // An explicit null path is still emitted once set. Leave the property untouched
                 // to keep it out of the JSON.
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
        /// The bool defaults to false. The flag means false is only sent after an explicit set,
        /// even though EmitDefaultValue is true.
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
                 // Any assignment, true or false, marks the field for output from then on.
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
                 // VariableName is IsRequired, so a learn action serialized without it, or with
                 // null, can throw.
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
            return this.Equals(input as LBVariablePersistenceLearnAction);
        }

        /// <summary>
        /// Returns true if LBVariablePersistenceLearnAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariablePersistenceLearnAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariablePersistenceLearnAction input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls do not change the outcome. Only the base members, the
            // path, the hash flag and the variable name decide equality.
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
                // The path is skipped when null, but VariableHashEnabled is always mixed in. That
                // ordering must stay in step across hash changes only for consistency, not for
                // correctness.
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
            // Only inherited rules run. The path format and the variable name are not checked
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
