namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Paged list of trace observations. Unlike the other lists, results are optional here.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowObservationListResult")]
    public class AntreaTraceflowObservationListResult : ListResult, IEquatable<AntreaTraceflowObservationListResult>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowObservationListResult" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowObservationListResult() : base()
        {



        }
        
        /// <summary>
        /// May be null. Items compare by AntreaTraceflowObservation.Equals, in order.
        /// </summary>
        private List<AntreaTraceflowObservation> _Results;
        private bool _flagResults;
        

        // <summary>
        // Gets or Sets Results
        // </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<AntreaTraceflowObservation> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// A null list is still emitted if it was explicitly assigned.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

  
        // <summary>
        // Returns the JSON string presentation of the presentation
        // </summary>
        // <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        // Returns true if objects are equal
        // </summary>
        // <param name="input">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowObservationListResult);
        }

        // <summary>
        // Returns true if AntreaTraceflowObservationListResult instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowObservationListResult to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservationListResult input)
        {
            if (input == null)
                return false;

            // The same reference or both null match. A null list never equals an empty one, and
            // order matters.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode =  hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Observations in the list are not validated here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
