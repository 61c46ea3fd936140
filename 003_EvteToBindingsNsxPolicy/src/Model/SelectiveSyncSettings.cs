using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Indicates if selective sync feature is enabled along with a list of selected organizational unit paths Google CloudEntity instances. NSX would use these organizational unit paths to match Google CloudEntity instances. All Google CloudEntity instances that matched the selected organizational unit paths would be pulled into NSX. Note that all VPCs in a project are automatically applied to all settings regardless of user selection. See https://cloud.google.com/resource-manager/docs/creating-managing-organization#ou-names for organizational unit path specification.  
    /// </summary>
    [DataContract(Name = "SelectiveSyncSettings")]
    public class SelectiveSyncSettings : ListResult, IEquatable<SelectiveSyncSettings>, IValidatableObject
    {

        /// <summary>
        /// Whether Selective Sync Settings feature is enabled? 
        /// </summary>
        /// <value>Whether Selective Sync Settings feature is enabled? </value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                // Assigning false still raises the flag, so an explicit "enabled": false is sent
                // and does not fall back to a default.
                _flagEnabled = true;
            }
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Enabled is marked required, yet it is left out of the JSON until the setter has run
            // at least once.
            return _flagEnabled;
        }

        /// <summary>
        /// The list of selected organization unit paths. 
        /// </summary>
        /// <value>The list of selected organization unit paths. </value>
        [DataMember(Name = "selected_org_units", EmitDefaultValue = false)]
        public List<string> SelectedOrgUnits
        {
            get { return _SelectedOrgUnits; }
            set
            {
                // The list is stored by reference, so adding to it later changes this object
                // without going through the setter again.
                _SelectedOrgUnits = value;
                _flagSelectedOrgUnits = true;
            }
        }

        private List<string> _SelectedOrgUnits;
        private bool _flagSelectedOrgUnits;

        /// <summary>
        /// Returns true if SelectedOrgUnits has been set.
        /// </summary>
        /// <returns>Whether SelectedOrgUnits has been set (boolean)</returns>
        public bool ShouldSerializeSelectedOrgUnits()
        {
            // The flag, not the list's content, decides output. A null assigned through the setter
            // is still offered to the serializer, and EmitDefaultValue = false may then drop it.
            return _flagSelectedOrgUnits;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectiveSyncSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectiveSyncSettings() : base()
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
            return this.Equals(input as SelectiveSyncSettings);
        }

        /// <summary>
        /// Returns true if SelectiveSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectiveSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectiveSyncSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated again before each field, with the same result each time.
            // The lists match element by element in order, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.SelectedOrgUnits == input.SelectedOrgUnits ||
                    this.SelectedOrgUnits != null &&
                    input.SelectedOrgUnits != null &&
                    this.SelectedOrgUnits.SequenceEqual(input.SelectedOrgUnits)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.SelectedOrgUnits != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.SelectedOrgUnits)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
