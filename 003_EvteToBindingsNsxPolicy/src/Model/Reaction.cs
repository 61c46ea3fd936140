using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Defines which action needs to be taken against a particular event
    /// </summary>
    [DataContract(Name = "Reaction")]
    public partial class Reaction :  PolicyConfigResource, IEquatable<Reaction>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Actions
        /// </summary>
        [DataMember(Name="actions", IsRequired=true, EmitDefaultValue=false)]
        public List<Action> Actions
        {
            // Actions and Events are required in the contract, but each is serialized only after
            // it has been assigned.
            get { return _Actions;}
            set { _Actions = value; _flagActions = true;}
        }

        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name="events", IsRequired=true, EmitDefaultValue=false)]
        public List<Event> Events
        {
            get { return _Events;}
            set { _Events = value; _flagEvents = true;}
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public Reaction()
        {
        }

        /// <summary>
        /// Each flag tracks its list separately, so a reaction may send actions without events.
        /// </summary>
        private List<Action> _Actions;
        private bool _flagActions;
        private List<Event> _Events;
        private bool _flagEvents;

        /// <summary>
        /// Returns true if Actions should be serialized
        /// </summary>
        public bool ShouldSerializeActions()
        {
            // Returning false here drops the "actions" key entirely.
            return _flagActions;
        }

        /// <summary>
        /// Returns true if Events should be serialized
        /// </summary>
        public bool ShouldSerializeEvents()
        {
            return _flagEvents;
        }



        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the base resource fields that were set, plus Actions and Events if
            // assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of a different type cast to null and compare unequal.
            return this.Equals(input as Reaction);
        }

        /// <summary>
        /// Returns true if Reaction instances are equal
        /// </summary>
        /// <param name="input">Instance of Reaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reaction input)
        {
            if (input == null)
                return false;

            // The base fields must match. Both lists are then compared element by element in
            // order, so their order matters.
            return base.Equals(input) &&
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && base.Equals(input) && 
                (
                    this.Events == input.Events ||
                    this.Events != null &&
                    input.Events != null &&
                    this.Events.SequenceEqual(input.Events)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is extended only by the lists that are non-null.
            int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.Aggregate(0, (h, a) => h * 59 + (a == null ? 0 : a.GetHashCode()));
                if (this.Events != null)
                    hashCode = hashCode * 59 + this.Events.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs. The contents of the lists are not checked here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
