using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ApplianceProcessListResult")]
    
    public partial class ApplianceProcessListResult :  ListResult, IEquatable<ApplianceProcessListResult>, IValidatableObject
    { 
        /// <summary>
        /// The flag records that Results was assigned, even when it was set to null, and
        /// serialization depends on that flag.
        /// </summary>
        private List<ApplianceProcessData> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceProcessListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceProcessListResult() { }

        /// <summary>
        /// Appliance process statistics collection
        /// </summary>
        /// <value>Appliance process statistics collection</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ApplianceProcessData> Results {
            get{ return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true once Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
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
            return this.Equals(input as ApplianceProcessListResult);
        }

        /// <summary>
        /// Returns true if ApplianceProcessListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceProcessListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessListResult input)
        {
            if (input == null)
                return false;

            // This returns true when both Results are null or refer to the same list. Otherwise
            // both lists must be non-null and hold equal items in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class validation is used, and individual results are not checked here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
