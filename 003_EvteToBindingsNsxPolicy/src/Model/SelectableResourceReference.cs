using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base structure of resources referencing other resources with a selection field. NSX admins would use this class to identify the selected resources. Such as the selected binding sites of a global manager.  
    /// </summary>
    [DataContract(Name = "SelectableResourceReference")]
    public class SelectableResourceReference : ResourceReference, IEquatable<SelectableResourceReference>, IValidatableObject
    {

        /// <summary>
        /// This field indicates if this resource is selected or not by the administrator. 
        /// </summary>
        /// <value>This field indicates if this resource is selected or not by the administrator. </value>
        [DataMember(Name = "selected", IsRequired = true, EmitDefaultValue = true)]
        public bool Selected
        {
            // The getter returns the backing field even when the setter was never called, so an
            // unset Selected reads as false and looks the same as an explicit false.
            get { return _Selected; }
            set
            {
                _Selected = value;
                // The setter raises the flag on every assignment, false included, so setting
                // Selected = false still causes "selected" to be written out.
                _flagSelected = true;
            }
        }

        private bool _Selected;
        private bool _flagSelected;

        /// <summary>
        /// Returns true if Selected has been set.
        /// </summary>
        /// <returns>Whether Selected has been set (boolean)</returns>
        public bool ShouldSerializeSelected()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention, so
            // "selected" is written only after the setter has run, even though it is marked
            // required.
            return _flagSelected;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectableResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectableResourceReference() : base()
        {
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
            return this.Equals(input as SelectableResourceReference);
        }

        /// <summary>
        /// Returns true if SelectableResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectableResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectableResourceReference input)
        {
            if (input == null)
            {
                return false;
            }
            // A bool always equals itself or not, so the Equals branch repeats the == test. The
            // set-flag is not compared, so a set false and an unset field count as equal.
            return base.Equals(input) && 
                (
                    this.Selected == input.Selected ||
                    (this.Selected.Equals(input.Selected))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // 59 is the multiplier used throughout these models. The result may overflow and wrap,
            // which is fine for a hash, since the code does not run in a checked context.
            hashCode = (hashCode * 59) + this.Selected.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules are checked, because this class adds no constraints of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
