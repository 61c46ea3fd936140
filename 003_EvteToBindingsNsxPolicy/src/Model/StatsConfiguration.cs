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
    /// StatsConfiguration
    /// </summary>
    [DataContract(Name = "StatsConfiguration")]
    public partial class StatsConfiguration : WidgetConfiguration, IEquatable<StatsConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines SubType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SubTypeEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatsConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatsConfiguration() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public Label Label
        {
            get { return _Label; }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }
        private Label _Label;
        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        private bool _flagLabel;
        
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
        /// Gets or Sets Sections
        /// </summary>
        [DataMember(Name = "sections", EmitDefaultValue = false)]
        public List<DonutSection> Sections
        {
            get { return _Sections; }
            set
            {
                _Sections = value;
                _flagSections = true;
            }
        }
        private List<DonutSection> _Sections;
        /// <summary>
        /// Returns true if Sections has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSections()
        {
            return _flagSections;
        }

        private bool _flagSections;
        
        /// <summary>
        /// Gets or Sets Stat
        /// </summary>
        [DataMember(Name = "stat", EmitDefaultValue = false)]
        public StatItem Stat
        {
            get { return _Stat; }
            set
            {
                _Stat = value;
                _flagStat = true;
            }
        }
        private StatItem _Stat;
        /// <summary>
        /// Returns true if Stat has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStat()
        {
            return _flagStat;
        }

        private bool _flagStat;
        
        /// <summary>
        /// Gets or Sets SubType
        /// </summary>
        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public SubTypeEnum SubType
        {
            get { return _SubType; }
            set
            {
                _SubType = value;
                _flagSubType = true;
            }
        }
        private SubTypeEnum _SubType;
        /// <summary>
        /// Returns true if SubType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
            return _flagSubType;
        }

        private bool _flagSubType;
        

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
            return this.Equals(input as StatsConfiguration);
        }

        /// <summary>
        /// Returns true if StatsConfiguration instances are equal
        /// </summary>
        public bool Equals(StatsConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.Sections == input.Sections ||
                    this.Sections != null && input.Sections != null &&
                    this.Sections.SequenceEqual(input.Sections)
                ) && 
                (
                    this.Stat == input.Stat ||
                    (this.Stat != null &&
                    this.Stat.Equals(input.Stat))
                ) && 
                (
                    this.SubType.Equals(input.SubType)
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
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                if (this.Navigation != null)
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
                if (this.Sections != null)
                    foreach (var item in this.Sections)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Stat != null)
                    hashCode = (hashCode * 59) + this.Stat.GetHashCode();
                hashCode = (hashCode * 59) + this.SubType.GetHashCode();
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
