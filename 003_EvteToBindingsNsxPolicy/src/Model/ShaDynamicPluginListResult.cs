using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A paginated response containing shadynamicplugin instance list
    /// </summary>
    [DataContract(Name = "ShaDynamicPluginListResult")]
    public class ShaDynamicPluginListResult : ListResult, IEquatable<ShaDynamicPluginListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Results property
        /// </summary>
        private List<ShaDynamicPlugin> _Results;

        /// <summary>
        /// Flag indicating whether <see cref="Results"/> has been set
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPluginListResult() { }

        /// <summary>
        /// Result set obtained from policy runtime
        /// </summary>
        /// <value>Result set obtained from policy runtime</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ShaDynamicPlugin> Results
        {
            // Null is returned until a list is assigned.
            get { return this._Results; }
            set
            {
                this._Results = value;
                // Any assignment, including null, marks "results" for output.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // If Results was never assigned, "results" is left out despite being marked required.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The flag decides whether "results" appears in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaDynamicPluginListResult);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginListResult input)
        {
            if (input == null)
                return false;

            // Plugins are compared in list order. A null list equals only a null list.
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
            if (Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base rules are checked.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
