/*
 * A serializable model that adds one optional string, the action script path, to the fields it
 * inherits from PolicyConfigResource. Setting ActionScript also sets a flag.
 * ShouldSerializeActionScript returns that flag, so Json.NET writes the property only once it has
 * been assigned, even if it was assigned null. Equals and GetHashCode build on the base versions
 * and add the string.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Formatting = Newtonsoft.Json.Formatting;
    /// <summary>
    /// ALBAlertScriptConfig
    /// </summary>
    [DataContract(Name = "ALBAlertScriptConfig")]
    public partial class ALBAlertScriptConfig : PolicyConfigResource, IEquatable<ALBAlertScriptConfig>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAlertScriptConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAlertScriptConfig() { }
        /// <summary>
        /// Executable path of the action script
        /// </summary>
        /// <value>Executable path of the action script</value>
        [DataMember(Name = "action_script", EmitDefaultValue = false)]
        public string ActionScript {
            get{ return _ActionScript;}
            set {
                _ActionScript = value;
                // The flag is never cleared, so once assigned the property stays in the JSON
                // output even if it is later set back to null.
                _flagActionScript = true;
            }
        }
        private string _ActionScript;
        private bool _flagActionScript;
        
        ///<inheritdoc/>
        public bool ShouldSerializeActionScript() {
            return _flagActionScript;
        }
        
        ///<inheritdoc/>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///<inheritdoc/>
        public override bool Equals(object input) {
            // The as cast turns any argument that is not an ALBAlertScriptConfig into null, which
            // the typed overload rejects.
            return this.Equals(input as ALBAlertScriptConfig);
        }
        ///<inheritdoc/>
        public bool Equals(ALBAlertScriptConfig input) {
            if (input == null) {
                return false;
            }
            // Two null scripts are equal through the == check, while a null on only one side gives
            // false.
            return base.Equals(input) && 
                (
                    this.ActionScript == input.ActionScript ||
                    (this.ActionScript != null &&
                    this.ActionScript.Equals(input.ActionScript))
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.ActionScript != null) {
                    // With base hash h and script s the result is h*59 + hash(s); a null script
                    // leaves h unchanged.
                    hashCode = (hashCode * 59) + this.ActionScript.GetHashCode();
                }
            return hashCode;
        }
        
        // Excluded Validate since no validation properties found
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Passes through the base class results and adds none of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
