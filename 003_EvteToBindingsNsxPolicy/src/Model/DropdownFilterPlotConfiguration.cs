using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dropdown configuration for dropdown_filter widget
    /// </summary>
    [DataContract(Name = "DropdownFilterPlotConfiguration")]
    public class DropdownFilterPlotConfiguration : WidgetPlotConfiguration, IEquatable<DropdownFilterPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownFilterPlotConfiguration()
        {
        }
        /// <summary>
        /// A bool defaults to false. The flag below separates an unset AllowSearch from an explicit
        /// false.
        /// </summary>
        private bool _AllowSearch;

        /// <summary>
        /// Allow search in dropdown
        /// </summary>
        /// <value>Allow search in dropdown</value>
        [DataMember(Name = "allow_search", EmitDefaultValue = true)]
        public bool AllowSearch
        {
            get { return _AllowSearch; }
            // An explicit false is flagged and written, because EmitDefaultValue = true.
            set { _AllowSearch = value; _flagAllowSearch = true; }
        }
        private bool _flagAllowSearch;

        /// <summary>
        /// Returns true if AllowSearch has been set and should be serialized.
        /// </summary>
        /// <returns>true if AllowSearch was set (boolean)</returns>
        public bool ShouldSerializeAllowSearch()
        {
            // Newtonsoft.Json calls this by convention. An unset AllowSearch is left out rather
            // than sent as false.
            return _flagAllowSearch;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Inherited WidgetPlotConfiguration members are serialized according to their own
            // rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DropdownFilterPlotConfiguration argument becomes null through `as` and
            // compares unequal.
            return this.Equals(input as DropdownFilterPlotConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterPlotConfiguration input)
        {
            if (input == null)
                return false;

            // The base fields must match as well as AllowSearch.
            return base.Equals(input) &&
                (
                    this.AllowSearch == input.AllowSearch ||
                    (this.AllowSearch != null &&
                    this.AllowSearch.Equals(input.AllowSearch))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, so the inherited fields also affect it.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.AllowSearch.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. This class adds none of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}
