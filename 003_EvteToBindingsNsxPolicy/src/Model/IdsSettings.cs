using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IDS settings
    /// </summary>
    [DataContract(Name = "IdsSettings")]
    public class IdsSettings : PolicyConfigResource, IEquatable<IdsSettings>, IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft calls this parameterless constructor and then the setters for the keys
        /// present, so only fields that appear in the payload are flagged as set.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSettings() { }
        
        /// <summary>
        /// Enable/disable IDS signatures auto update
        /// </summary>
        /// <value>Enable/disable IDS signatures auto update</value>
        [DataMember(Name="auto_update", EmitDefaultValue=true)]
        public bool AutoUpdate
        {
            // A bool cannot be null, so a value never assigned reads as false. Use
            // ShouldSerializeAutoUpdate to tell "unset" from "false".
            get
            {
                return _AutoUpdate;
            }
            set
            {
                _AutoUpdate = value;
                // An explicit false still raises the flag, so false is sent, while a field never
                // assigned is omitted.
                _flagAutoUpdate = true;
            }
        }
        private bool _AutoUpdate;
        private bool _flagAutoUpdate;

        /// <summary>
        /// Newtonsoft uses this to skip auto_update until a caller or the payload has assigned it.
        /// </summary>
        public bool ShouldSerializeAutoUpdate()
        {
            return _flagAutoUpdate;
        }

        /// <summary>
        /// Enable/disable IDS events to syslog
        /// </summary>
        /// <value>Enable/disable IDS events to syslog</value>
        [DataMember(Name="ids_events_to_syslog", EmitDefaultValue=true)]
        public bool IdsEventsToSyslog
        {
            get
            {
                return _IdsEventsToSyslog;
            }
            // Assigning false counts as setting the field, the same as true.
            set
            {
                _IdsEventsToSyslog = value;
                _flagIdsEventsToSyslog = true;
            }
        }
        private bool _IdsEventsToSyslog;
        private bool _flagIdsEventsToSyslog;

        /// <summary>
        /// Without this check the bool default false would always be sent, because EmitDefaultValue
        /// is true.
        /// </summary>
        public bool ShouldSerializeIdsEventsToSyslog()
        {
            return _flagIdsEventsToSyslog;
        }

        /// <summary>
        /// Whether IDS is enabled on some interface
        /// </summary>
        /// <value>Whether IDS is enabled on some interface</value>
        [DataMember(Name="ids_ever_enabled", EmitDefaultValue=true)]
        public bool IdsEverEnabled
        {
            // Only this class, or a serializer that uses the private setter, can set this value.
            // Callers can only read it.
            get;
            private set;
        }

        /// <summary>
        /// This always returns false, so ids_ever_enabled is never written by ToJson or any request
        /// body, whatever its value.
        /// </summary>
        public bool ShouldSerializeIdsEverEnabled()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // IdsEverEnabled is always missing from this output, even when it holds true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A different runtime type turns into null through "as" and compares unequal.
            return this.Equals(input as IdsSettings);
        }

        /// <summary>
        /// Returns true if IdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSettings input)
        {
            // Null input gives false, not an exception.
            if (input == null)
                return false;
            // AutoUpdate, IdsEventsToSyslog and IdsEverEnabled are compared by value only. Whether
            // each was assigned is not part of equality, so an unset field equals one explicitly
            // set to false.
            return base.Equals(input) &&
                (
                    this.AutoUpdate == input.AutoUpdate ||
                    (this.AutoUpdate != null &&
                    this.AutoUpdate.Equals(input.AutoUpdate))
                ) && 
                base.Equals(input) &&
                (
                    this.IdsEventsToSyslog == input.IdsEventsToSyslog ||
                    (this.IdsEventsToSyslog != null &&
                    this.IdsEventsToSyslog.Equals(input.IdsEventsToSyslog))
                ) && 
                base.Equals(input) &&
                (
                    this.IdsEverEnabled == input.IdsEverEnabled ||
                    (this.IdsEverEnabled != null &&
                    this.IdsEverEnabled.Equals(input.IdsEverEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each bool field adds its hash with a multiplier of 59 on top of the base hash.
            // Overflow wraps silently.
            int hashCode = base.GetHashCode();
                if (this.AutoUpdate != null)
                    hashCode = hashCode * 59 + this.AutoUpdate.GetHashCode();
                if (this.IdsEventsToSyslog != null)
                    hashCode = hashCode * 59 + this.IdsEventsToSyslog.GetHashCode();
                if (this.IdsEverEnabled != null)
                    hashCode = hashCode * 59 + this.IdsEverEnabled.GetHashCode();
                return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class checks are applied.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
