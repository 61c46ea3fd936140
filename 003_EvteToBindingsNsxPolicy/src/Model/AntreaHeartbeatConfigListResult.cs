namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Paged list of heartbeat configs. Paging fields come from ListResult, and this class adds
    /// only the results list.
    /// </summary>
    [DataContract(Name = "AntreaHeartbeatConfigListResult")]
    public class AntreaHeartbeatConfigListResult : ListResult, IEquatable<AntreaHeartbeatConfigListResult>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaHeartbeatConfigListResult" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaHeartbeatConfigListResult() : base()
        {



        }
        
        /// <summary>
        /// May stay null when the server omits results. Equality and hashing both handle null.
        /// </summary>
        private List<AntreaHeartbeatConfig> _Results;
        /// <summary>
        /// Set by assignment, even an assignment of null. An explicitly assigned null list is
        /// therefore still offered to the serializer.
        /// </summary>
        private bool _flagResults;
        

        // <summary>
        // Gets or Sets Results
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<AntreaHeartbeatConfig> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Without an assignment, results are left out of the JSON despite IsRequired.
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
            return this.Equals(input as AntreaHeartbeatConfigListResult);
        }

        // <summary>
        // Returns true if AntreaHeartbeatConfigListResult instances are equal
        // </summary>
        // <param name="input">Instance of AntreaHeartbeatConfigListResult to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfigListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, and so does the same list instance. Otherwise the
            // lists must hold equal items in the same order; a null list never equals an empty
            // one.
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
            // There are no rules of its own. Items in Results are not validated here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
