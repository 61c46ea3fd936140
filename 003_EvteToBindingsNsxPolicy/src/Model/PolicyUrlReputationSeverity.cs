using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Severity band for URL reputation. Each property records whether it was assigned, and only
    /// assigned properties are written to JSON.
    /// </summary>
    [DataContract(Name = "PolicyUrlReputationSeverity")]
    public class PolicyUrlReputationSeverity : PolicyConfigResource, IEquatable<PolicyUrlReputationSeverity>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a flag that its setter raises. The flag stays raised even when the
        /// value assigned is 0 or null.
        /// </summary>
        private int _MaxReputation;
        private bool _flagMaxReputation;
        private int _MinReputation;
        private bool _flagMinReputation;
        private string _Name;
        private bool _flagName;
        private int _ReputationSeverityId;
        private bool _flagReputationSeverityId;

        /// <summary>
        /// Constructor for PolicyUrlReputationSeverity
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlReputationSeverity()
        {
        }

        /// <summary>
        /// High-end of the site reputation score used to categorize severity of the alarm  &lt;br&gt;The maximum and minimum values for reputation severity are configurable by the administrators so that URL Reputation detection can be configured to be more or less sensitive with regard to alarms detected for a given score  &lt;br&gt;
        /// </summary>
        /// <value>High-end of the site reputation score used to categorize severity of the alarm  &lt;br&gt;The maximum and minimum values for reputation severity are configurable by the administrators so that URL Reputation detection can be configured to be more or less sensitive with regard to alarms detected for a given score  &lt;br&gt;</value>
        [DataMember(Name = "max_reputation", IsRequired = true, EmitDefaultValue = false)]
        public int MaxReputation
        {
            // The getter returns 0 when the property was never set. Use
            // ShouldSerializeMaxReputation to tell "unset" from "set to 0".
            get { return _MaxReputation; }
            // Setting the property raises the flag, which the serializer reads. Writing the field
            // directly would leave the value out of the JSON.
            set { _MaxReputation = value; _flagMaxReputation = true; }
        }

        /// <summary>
        /// Returns whether MaxReputation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxReputation()
        {
            // Newtonsoft.Json finds this method by its name pattern, ShouldSerialize plus the
            // property name. Renaming the property without renaming this method breaks the
            // omission. EmitDefaultValue = false still drops a 0 even when the flag is raised.
            return _flagMaxReputation;
        }
        /// <summary>
        /// Low-end of the site reputation score used to categorize severity of the alarm  &lt;br&gt;The maximum and minimum values for reputation severity are configurable by the administrators so that URL Reputation detection can be configured to be more or less sensitive with regard to alarms detected for a given score  &lt;br&gt;
        /// </summary>
        /// <value>Low-end of the site reputation score used to categorize severity of the alarm  &lt;br&gt;The maximum and minimum values for reputation severity are configurable by the administrators so that URL Reputation detection can be configured to be more or less sensitive with regard to alarms detected for a given score  &lt;br&gt;</value>
        [DataMember(Name = "min_reputation", IsRequired = true, EmitDefaultValue = false)]
        public int MinReputation
        {
            get { return _MinReputation; }
            // Raises the flag. The range the value must fall in is not checked here, and nothing
            // compares it with MaxReputation.
            set { _MinReputation = value; _flagMinReputation = true; }
        }

        /// <summary>
        /// Returns whether MinReputation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinReputation()
        {
            // Returns false until the setter has run at least once.
            return _flagMinReputation;
        }
        /// <summary>
        /// A reference-friendly name for the reputation severity configuration that can be used to refer back to the map from a alarm.  &lt;br&gt;The name can take the following valus \&quot;HIGH\&quot;, \&quot;MEDIUM\&quot; and \&quot;LOW\&quot;. Since these are three severities configured for URL Reputation \&quot;MINIMUM_SEVERITY_SERVICE\&quot;, we should not allow users to create additional ReputationSeverity and attach them to URL Reputation Metadata  &lt;br&gt;
        /// </summary>
        /// <value>A reference-friendly name for the reputation severity configuration that can be used to refer back to the map from a alarm.  &lt;br&gt;The name can take the following valus \&quot;HIGH\&quot;, \&quot;MEDIUM\&quot; and \&quot;LOW\&quot;. Since these are three severities configured for URL Reputation \&quot;MINIMUM_SEVERITY_SERVICE\&quot;, we should not allow users to create additional ReputationSeverity and attach them to URL Reputation Metadata  &lt;br&gt;</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            // Assigning null still raises the flag, but EmitDefaultValue = false keeps a null out
            // of the JSON.
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Represents the id of the severity associated with URL Reputation Metadata  &lt;br&gt;
        /// </summary>
        /// <value>Represents the id of the severity associated with URL Reputation Metadata  &lt;br&gt;</value>
        [DataMember(Name = "reputation_severity_id", IsRequired = true, EmitDefaultValue = false)]
        public int ReputationSeverityId
        {
            get { return _ReputationSeverityId; }
            // Same flag pattern as the other properties: any assignment marks the value for
            // output.
            set { _ReputationSeverityId = value; _flagReputationSeverityId = true; }
        }

        /// <summary>
        /// Returns whether ReputationSeverityId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReputationSeverityId()
        {
            return _flagReputationSeverityId;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON has only the assigned properties, plus whatever the base class writes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyUrlReputationSeverity becomes null here, so the typed
            // overload returns false.
            return this.Equals(input as PolicyUrlReputationSeverity);
        }

        /// <summary>
        /// Returns true if PolicyUrlReputationSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverity input)
        {
            // Comparing with null returns false and never throws.
            if (input == null)
            {
                return false;
            }
            // The base fields must match and all four fields must match. Two Names that are both
            // null count as equal through ==. The assignment flags play no part, so an unset 0
            // equals an explicit 0.
            return
                base.Equals(input) &&
                (
                    this.MaxReputation == input.MaxReputation ||
                    (this.MaxReputation.Equals(input.MaxReputation))
                ) && 
                base.Equals(input) &&
                (
                    this.MinReputation == input.MinReputation ||
                    (this.MinReputation.Equals(input.MinReputation))
                ) && 
                base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) &&
                (
                    this.ReputationSeverityId == input.ReputationSeverityId ||
                    (this.ReputationSeverityId.Equals(input.ReputationSeverityId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that base fields count, then folds in each field with
            // multiplier 59.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxReputation.GetHashCode();
                hashCode = (hashCode * 59) + this.MinReputation.GetHashCode();
                // A null Name is skipped rather than hashed. Null and unset names therefore give
                // the same hash.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.ReputationSeverityId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns the base results unchanged. This class adds no range checks of its own.
            using(IEnumerator<System.ComponentModel.DataAnnotations.ValidationResult> enumerator = base.Validate(validationContext).GetEnumerator())
                    { while (enumerator.MoveNext()) { yield return enumerator.Current; } }
            yield break;
        }
    }
}
