namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// ALBGeoLocation
    /// </summary>
    [DataContract(Name = "ALBGeoLocation")]
    public class ALBGeoLocation : IEquatable<ALBGeoLocation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBGeoLocation" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBGeoLocation()
        {
        }

        /// <summary>
        /// Defines Latitude
        /// </summary>
        private decimal _Latitude;
        /// <summary>
        /// Latitude is a decimal, so an unassigned value reads 0.
        /// </summary>
        private bool _flagLatitude;

        /// <summary>
        /// Gets or Sets Latitude
        /// </summary>
        [DataMember(Name="latitude", EmitDefaultValue=false)]
        public decimal Latitude { get { return this._Latitude; } set { this._Latitude = value; _flagLatitude = true; } }

        /// <summary>
        /// Returns true if Latitude has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLatitude()
        {
            // An assigned 0 is not emitted because EmitDefaultValue=false skips it. A location on
            // the equator therefore loses its latitude in the JSON.
            return _flagLatitude;
        }
        /// <summary>
        /// Defines Longitude
        /// </summary>
        private decimal _Longitude;
        private bool _flagLongitude;

        /// <summary>
        /// Gets or Sets Longitude
        /// </summary>
        [DataMember(Name="longitude", EmitDefaultValue=false)]
        public decimal Longitude { get { return this._Longitude; } set { this._Longitude = value; _flagLongitude = true; } }

        /// <summary>
        /// Returns true if Longitude has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLongitude()
        {
            // The same applies to a longitude of 0: it is assigned but not written.
            return _flagLongitude;
        }
        /// <summary>
        /// Defines Name
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get { return this._Name; } set { this._Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Name is written only when it was assigned and is not null.
            return _flagName;
        }
        /// <summary>
        /// Defines Tag
        /// </summary>
        private string _Tag;
        private bool _flagTag;

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name="tag", EmitDefaultValue=false)]
        public string Tag { get { return this._Tag; } set { this._Tag = value; _flagTag = true; } }

        /// <summary>
        /// Returns true if Tag has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTag()
        {
            // Tag follows the same rule as Name.
            return _flagTag;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public virtual string ToJson()
        {
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBGeoLocation);
        }

        /// <summary>
        /// Returns true if ALBGeoLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBGeoLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBGeoLocation input)
        {
            if (input == null)
                return false;

            // Decimals compare by numeric value, so 1.0 equals 1.00. The strings compare
            // ordinally.
            return 
                (
                    this.Latitude == input.Latitude ||
                    (this.Latitude != null &&
                    this.Latitude.Equals(input.Latitude))
                ) && 
                (
                    this.Longitude == input.Longitude ||
                    (this.Longitude != null &&
                    this.Longitude.Equals(input.Longitude))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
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
                // The two decimal coordinates are always mixed in, while a null Name or Tag is
                // skipped.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Latitude.GetHashCode();
                    hashCode = hashCode * 59 + this.Longitude.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made on the coordinate ranges or on Name.
            yield break;
        }
    }
}
