namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Paged list of traceflow configs. The results are required by the contract.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowConfigListResult")]
    public class AntreaTraceflowConfigListResult : ListResult, IEquatable<AntreaTraceflowConfigListResult>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowConfigListResult" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowConfigListResult() : base()
        {



        }
        
        /// <summary>
        /// May be null. Items are compared by AntreaTraceflowConfig.Equals, in order.
        /// </summary>
        private List<AntreaTraceflowConfig> _Results;
        /// <summary>
        /// Becomes true on any assignment, including null, so the setter alone decides whether the
        /// list is written out.
        /// </summary>
        private bool _flagResults;
        

        // <summary>
        // Gets or Sets Results
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<AntreaTraceflowConfig> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET omits results unless the setter has run.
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
            return this.Equals(input as AntreaTraceflowConfigListResult);
        }

        // <summary>
        // Returns true if AntreaTraceflowConfigListResult instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfigListResult input)
        {
            if (input == null)
                return false;

            // The same instance or both null match, and otherwise order matters. A null list never
            // equals an empty list.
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
            // Delegates to ListResult only. Contained configs are not validated.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
