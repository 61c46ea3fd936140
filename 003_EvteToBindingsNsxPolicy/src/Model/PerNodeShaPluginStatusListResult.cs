using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of per node SHA plugin statuses
    /// </summary>
    [DataContract(Name = "PerNodeShaPluginStatusListResult")]
    public class PerNodeShaPluginStatusListResult : ListResult, IEquatable<PerNodeShaPluginStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// The results come from the server page; inherited paging fields take part in equality
        /// through the base class.
        /// </summary>
        private List<PluginStatusEntry> _Results;
        private bool _flagResults;
        /// <summary>
        /// plugin status result for each node or each server ip
        /// </summary>
        /// <value>plugin status result for each node or each server ip</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PluginStatusEntry> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerNodeShaPluginStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PerNodeShaPluginStatusListResult() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PerNodeShaPluginStatusListResult);
        }

        /// <summary>
        /// Returns true if PerNodeShaPluginStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PerNodeShaPluginStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerNodeShaPluginStatusListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order, so the same entries in a different order count as unequal.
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base class so paging fields contribute before the
                // results list.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results are passed through first; this class adds none of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
