using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Router Link port CSV list
    /// </summary>
    [DataContract(Name = "GatewayRouteTableInCsvFormat")]
    public partial class GatewayRouteTableInCsvFormat : CsvListResult, IEquatable<GatewayRouteTableInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// LogicalRouter end point CSV list
        /// </summary>
        /// <value>LogicalRouter end point CSV list</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<GatewayRouteCsvRecord> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Backing field for the CSV rows; the setter marks them as set.
        /// </summary>
        private List<GatewayRouteCsvRecord> _Results;
        /// <summary>
        /// False until Results is assigned, so "results" is omitted for a fresh table.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Reflects assignment; an assigned empty list is still sent.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayRouteTableInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayRouteTableInCsvFormat() : base()
        {
        }

        /// <summary>
        /// Last synchronised timestamp
        /// </summary>
        /// <value>Last synchronised timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set;}

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false: the timestamp is only read from responses.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as GatewayRouteTableInCsvFormat);
        }

        /// <summary>
        /// Returns true if GatewayRouteTableInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRouteTableInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRouteTableInCsvFormat input)
        {
            if (input == null)
            {
                return false;
            }
            // The read-only timestamp takes part in equality, so the same rows read at different
            // times compare unequal.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            // The timestamp always contributes to the hash, even when it is 0.
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.Results != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                // Only the base checks run.
                yield return x;
            }
        }
    }
}
