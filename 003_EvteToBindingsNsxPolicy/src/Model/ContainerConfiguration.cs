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
    /// ContainerConfiguration
    /// </summary>
    [DataContract(Name = "ContainerConfiguration")]
    public partial class ContainerConfiguration : WidgetConfiguration, IEquatable<ContainerConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerConfiguration() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Header
        /// </summary>
        [DataMember(Name = "header", EmitDefaultValue = false)]
        public Header Header
        {
            get { return _Header; }
            set
            {
                _Header = value;
                _flagHeader = true;
            }
        }
        private Header _Header;
        /// <summary>
        /// Returns true if Header has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeader()
        {
            return _flagHeader;
        }

        private bool _flagHeader;
        
        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "labels", EmitDefaultValue = false)]
        public List<Label> Labels
        {
            get { return _Labels; }
            set
            {
                _Labels = value;
                _flagLabels = true;
            }
        }
        private List<Label> _Labels;
        /// <summary>
        /// Returns true if Labels has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabels()
        {
            return _flagLabels;
        }

        private bool _flagLabels;
        
        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name = "layout", EmitDefaultValue = false)]
        public Layout Layout
        {
            get { return _Layout; }
            set
            {
                _Layout = value;
                _flagLayout = true;
            }
        }
        private Layout _Layout;
        /// <summary>
        /// Returns true if Layout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLayout()
        {
            return _flagLayout;
        }

        private bool _flagLayout;
        
        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation
        {
            get { return _Navigation; }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }
        private string _Navigation;
        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        private bool _flagNavigation;
        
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
            return this.Equals(input as ContainerConfiguration);
        }

        /// <summary>
        /// Returns true if ContainerConfiguration instances are equal
        /// </summary>
        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Header == input.Header ||
                    (this.Header != null &&
                    this.Header.Equals(input.Header))
                ) && 
                (
                    this.Labels == input.Labels ||
                    this.Labels != null && input.Labels != null &&
                    this.Labels.SequenceEqual(input.Labels)
                ) && 
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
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
                if (this.Header != null)
                    hashCode = (hashCode * 59) + this.Header.GetHashCode();
                if (this.Labels != null)
                    foreach (var item in this.Labels)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Layout != null)
                    hashCode = (hashCode * 59) + this.Layout.GetHashCode();
                if (this.Navigation != null)
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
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
