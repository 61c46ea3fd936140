namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Heartbeat settings resource. The interval is the only field of its own; everything else
    /// comes from the base resource, whose equality, hash and validation are folded in first.
    /// </summary>
    [DataContract(Name = "AntreaHeartbeatConfig")]
    public class AntreaHeartbeatConfig : PolicyConfigResource, IEquatable<AntreaHeartbeatConfig>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaHeartbeatConfig" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaHeartbeatConfig() : base()
        {



        }
        
        /// <summary>
        /// Holds the interval. It stays 0 until the setter runs, and 0 lies outside the 60..600
        /// range that Validate enforces.
        /// </summary>
        private int _ReportInterval;
        /// <summary>
        /// Records whether ReportInterval was ever assigned. An explicit 0 then still serializes
        /// and is still range-checked, while an unset value is neither.
        /// </summary>
        private bool _flagReportInterval;
        

        // <summary>
        // Gets or Sets ReportInterval
        // </summary>
        [DataMember(Name="report_interval", IsRequired=true, EmitDefaultValue=false)]
        public int ReportInterval {
            get {
                return _ReportInterval;
            }
            set {
                _ReportInterval = value;
                _flagReportInterval = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention. An unassigned interval is left out of the JSON
        /// even though the data contract marks it required.
        /// </summary>
        public bool ShouldSerializeReportInterval() {
            return _flagReportInterval;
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
            return this.Equals(input as AntreaHeartbeatConfig);
        }

        // <summary>
        // Returns true if AntreaHeartbeatConfig instances are equal
        // </summary>
        // <param name="input">Instance of AntreaHeartbeatConfig to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfig input)
        {
            if (input == null)
                return false;

            // Both halves of the OR compare the same int value. Base fields must also match.
            return 
                base.Equals(input) && 
                (
                    this.ReportInterval == input.ReportInterval ||
                    this.ReportInterval.Equals(input.ReportInterval)
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that instances which differ only in inherited fields
            // still tend to hash apart.
            int hashCode = base.GetHashCode();

                // Multiplying by 59 lets int overflow wrap silently. Hashes are only meant to
                // agree for equal objects, not to stay small.
                hashCode =  hashCode * 59 + this.ReportInterval.GetHashCode();

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class errors are yielded first, so callers see inherited problems before the
            // interval checks.
            foreach (var x in base.Validate(validationContext)) yield return x;

            // ReportInterval (int) maximum
            if(_flagReportInterval && ReportInterval > 600)
            {                
                // The range is inclusive. For example, 600 passes and 601 fails here. The check
                // runs only once the interval has been assigned.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 600.", new [] { "ReportInterval" });
            }
            // ReportInterval (int) minimum
            if(_flagReportInterval && ReportInterval < 60)
            {                
                // 60 passes and 59 fails. A value can never fail both checks, so at most one
                // interval error is yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 60.", new [] { "ReportInterval" });
            }
        }
    }
}
