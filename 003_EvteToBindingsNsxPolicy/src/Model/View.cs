using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// View
    /// </summary>
    [DataContract(Name = "View")]
    public partial class View : ManagedResource, IEquatable<View>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="View" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public View() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ExcludeRoles
        /// </summary>
        [DataMember(Name = "exclude_roles", EmitDefaultValue = false)]
        public string ExcludeRoles
        {
            get { return _ExcludeRoles; }
            set
            {
                _ExcludeRoles = value;
                _flagExcludeRoles = true;
            }
        }
        private string _ExcludeRoles;
        /// <summary>
        /// Returns true if ExcludeRoles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeRoles()
        {
            return _flagExcludeRoles;
        }

        private bool _flagExcludeRoles;
        
        /// <summary>
        /// Gets or Sets IncludeRoles
        /// </summary>
        [DataMember(Name = "include_roles", EmitDefaultValue = false)]
        public string IncludeRoles
        {
            get { return _IncludeRoles; }
            set
            {
                _IncludeRoles = value;
                _flagIncludeRoles = true;
            }
        }
        private string _IncludeRoles;
        /// <summary>
        /// Returns true if IncludeRoles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludeRoles()
        {
            return _flagIncludeRoles;
        }

        private bool _flagIncludeRoles;
        
        /// <summary>
        /// Gets or Sets Shared
        /// </summary>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public bool Shared
        {
            get { return _Shared; }
            set
            {
                _Shared = value;
                _flagShared = true;
            }
        }
        private bool _Shared;
        /// <summary>
        /// Returns true if Shared has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShared()
        {
            return _flagShared;
        }

        private bool _flagShared;
        
        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public int Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }
        private int _Weight;
        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        private bool _flagWeight;
        
        /// <summary>
        /// Gets or Sets Widgets
        /// </summary>
        [DataMember(Name = "widgets", EmitDefaultValue = false)]
        public List<WidgetItem> Widgets
        {
            get { return _Widgets; }
            set
            {
                _Widgets = value;
                _flagWidgets = true;
            }
        }
        private List<WidgetItem> _Widgets;
        /// <summary>
        /// Returns true if Widgets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWidgets()
        {
            return _flagWidgets;
        }

        private bool _flagWidgets;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as View);
        }

        /// <summary>
        /// Returns true if View instances are equal
        /// </summary>
        public bool Equals(View input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ExcludeRoles == input.ExcludeRoles ||
                    (this.ExcludeRoles != null &&
                    this.ExcludeRoles.Equals(input.ExcludeRoles))
                ) && 
                (
                    this.IncludeRoles == input.IncludeRoles ||
                    (this.IncludeRoles != null &&
                    this.IncludeRoles.Equals(input.IncludeRoles))
                ) && 
                (
                    this.Shared.Equals(input.Shared)
                ) && 
                (
                    this.Weight.Equals(input.Weight)
                ) && 
                (
                    this.Widgets == input.Widgets ||
                    this.Widgets != null && input.Widgets != null &&
                    this.Widgets.SequenceEqual(input.Widgets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ExcludeRoles != null)
                    hashCode = (hashCode * 59) + this.ExcludeRoles.GetHashCode();
                if (this.IncludeRoles != null)
                    hashCode = (hashCode * 59) + this.IncludeRoles.GetHashCode();
                hashCode = (hashCode * 59) + this.Shared.GetHashCode();
                hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                if (this.Widgets != null)
                    foreach (var item in this.Widgets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
