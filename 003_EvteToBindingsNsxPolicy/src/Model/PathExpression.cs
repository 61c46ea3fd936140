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
    /// PathExpression
    /// </summary>
    [DataContract(Name = "PathExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]

    public class PathExpression : Expression, IEquatable<PathExpression>, IValidatableObject
    {
        /// <summary>
        /// The order of paths matters: equality uses SequenceEqual, so the same paths in a
        /// different order compare unequal.
        /// </summary>
        private List<string> _Paths;
        private bool _flagPaths;
        /// <summary>
        /// Target list of concrete resource&#39;s paths
        /// </summary>
        /// <value>Target list of concrete resource&#39;s paths</value>
        [DataMember(Name = "paths", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Paths
        {
            get
            {
                return _Paths;
            }
            set
            {
                _Paths = value;
                _flagPaths = true;
            }
        }

        public bool ShouldSerializePaths()
        {
            return _flagPaths;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PathExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PathExpression() { }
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
            return this.Equals(input as PathExpression);
        }

        /// <summary>
        /// Returns true if PathExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of PathExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PathExpression input)
        {
            if (input == null)
                return false;

            // Inherited expression fields must match first; only then are the path lists compared
            // item by item.
            return base.Equals(input) && 
                (
                    this.Paths == input.Paths ||
                    this.Paths != null &&
                    input.Paths != null &&
                    this.Paths.SequenceEqual(input.Paths)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.Paths != null)
                    foreach (var item in this.Paths)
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
            // Base validation runs first and this class adds no rules of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
