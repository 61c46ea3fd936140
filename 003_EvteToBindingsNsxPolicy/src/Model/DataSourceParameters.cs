using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DataSourceParameters
    /// </summary>
    [DataContract(Name = "DataSourceParameters")]
    public partial class DataSourceParameters : IEquatable<DataSourceParameters>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSourceParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DataSourceParameters()
        {
        }
        
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public SourceEnum Source
        {
            get { return _Source; }
            set
            {
                _Source = value;
                _flagSource = true;
            }
        }
        private SourceEnum _Source;
        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }

        private bool _flagSource;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DataSourceParameters);
        }

        /// <summary>
        /// Returns true if DataSourceParameters instances are equal
        /// </summary>
        public bool Equals(DataSourceParameters input)
        {
            if (input == null)
                return false;

            return (
                    this.Source.Equals(input.Source)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Source.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
