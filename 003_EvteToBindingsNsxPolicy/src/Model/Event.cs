using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model for an event made of optional criteria and a required source.
    /// </summary>
    [DataContract(Name = "Event")]
    public class Event : IEquatable<Event>, IValidatableObject
    {
        private List<Criterion> _Criteria;
        private bool _flagCriteria;
        private Source _Source;
        /// <summary>
        /// Set by the Source setter. It decides whether source is written to JSON.
        /// </summary>
        private bool _flagSource;

        /// <summary>
        /// Initializes a new instance of the Event class.
        /// </summary>
        [JsonConstructorAttribute]
        public Event() {}

        /// <summary>
        /// Gets or Sets Criteria
        /// </summary>
        [DataMember(Name = "criteria", EmitDefaultValue = false)]
        public List<Criterion> Criteria
        {
            get { return _Criteria; }
            set
            {
                _Criteria = value;
                _flagCriteria = true;
            }
        }

        /// <summary>
        /// Returns whether Criteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if Criteria has been set (boolean)</returns>
        public bool ShouldSerializeCriteria()
        {
            return _flagCriteria;
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = false)]
        public Source Source
        {
            get { return _Source; }
            set
            {
                _Source = value;
                // Assigning null still marks Source as assigned.
                _flagSource = true;
            }
        }

        /// <summary>
        /// Returns whether Source has been set and should be serialized.
        /// </summary>
        /// <returns>true if Source has been set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // A never-assigned Source is omitted from the JSON, even though the data contract
            // marks it required.
            return _flagSource;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Event);
        }

        /// <summary>
        /// Returns true if Event instances are equal
        /// </summary>
        /// <param name="input">Instance of Event to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Event input)
        {
            if (input == null)
                return false;

            // Criteria must match element by element in order, and Source must be equal by its own
            // Equals.
            return 
                (
                    this.Criteria == input.Criteria ||
                    this.Criteria != null &&
                    input.Criteria != null &&
                    this.Criteria.SequenceEqual(input.Criteria)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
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
                if (this.Criteria != null)
                    foreach (var item in this.Criteria)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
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
            // No rules are checked, so a missing Source does not produce a validation error.
            yield break;
        }
    }

}
