using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps the list of installed modules.
    /// </summary>
    [DataContract(Name="SoftwareModuleResult")]
    public class SoftwareModuleResult :  IEquatable<SoftwareModuleResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareModuleResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SoftwareModuleResult() {}
        /// <summary>
        /// Software modules
        /// </summary>
        /// <value>Software modules</value>
                /// <summary>
        /// Backing field variable for SoftwareModules
        /// </summary>
        private List<SoftwareModule> _SoftwareModules;
        /// <summary>
        /// Defines SoftwareModules
        /// </summary>
        /// <value>Software modules</value>
        [DataMember(Name="software_modules", IsRequired=true, EmitDefaultValue=false)]
        public List<SoftwareModule> SoftwareModules { 
            // The same list instance is shared with the caller. Changing its contents does not set
            // the flag.
            get{
                return _SoftwareModules;
            } 
            set{
                _SoftwareModules = value;
                _flagSoftwareModules = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagSoftwareModules
        /// </summary>
        private bool _flagSoftwareModules;
        /// <summary>
        /// Returns whether SoftwareModules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSoftwareModules()
        {
            // A list that has only been read, or only had items added, counts as unset and is left
            // out of the JSON.
            return _flagSoftwareModules;
        }
    
        /// <summary>
        /// to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareModuleResult);
        }

        /// <summary>
        /// Returns true if SoftwareModuleResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModuleResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModuleResult input)
        {
            if (input == null)
                return false;

            // Modules must match one by one in the same order, so the same modules in a different
            // order are not equal. A null list and an empty list are not equal.
            return 
                (
                    this.SoftwareModules == input.SoftwareModules ||
                    this.SoftwareModules != null &&
                    input.SoftwareModules != null &&
                    this.SoftwareModules.SequenceEqual(input.SoftwareModules)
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
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.SoftwareModules != null)
                    foreach (var item in this.SoftwareModules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Performs no checks.
            yield break;
        }
    }
}
