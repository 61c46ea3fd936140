using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupMonitoringProfileBindingMapListResult Model derived from ListResult
    /// </summary>
    [DataContract(Name = "GroupMonitoringProfileBindingMapListResult")]
    public class GroupMonitoringProfileBindingMapListResult : ListResult, IEquatable<GroupMonitoringProfileBindingMapListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMonitoringProfileBindingMapListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<GroupMonitoringProfileBindingMap> Results
        {
            // The list is returned by reference and is not copied.
            get { return _Results; }
            set { _Results = value;
                // Assigning null marks it as set, so an explicit null is written out.
                _flagResults = true;
            }
        }
        private bool _flagResults;
        private List<GroupMonitoringProfileBindingMap> _Results;
        
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as GroupMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if GroupMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            // A null list matches only a null list, and the items are compared in order with their
            // own Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // The items in Results are not validated in turn.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
