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
    /// LBSelectPoolAction
    /// </summary>
    [DataContract(Name = "LBSelectPoolAction")]
    public partial class LBSelectPoolAction : LBRuleAction, IEquatable<LBSelectPoolAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSelectPoolAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSelectPoolAction() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets PoolId
        /// </summary>
        [DataMember(Name = "pool_id", EmitDefaultValue = false)]
        public string PoolId
        {
            get { return _PoolId; }
            set
            {
                _PoolId = value;
                _flagPoolId = true;
            }
        }
        private string _PoolId;
        /// <summary>
        /// Returns true if PoolId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePoolId()
        {
            return _flagPoolId;
        }

        private bool _flagPoolId;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSelectPoolAction);
        }

        /// <summary>
        /// Returns true if LBSelectPoolAction instances are equal
        /// </summary>
        public bool Equals(LBSelectPoolAction input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PoolId == input.PoolId ||
                    (this.PoolId != null &&
                    this.PoolId.Equals(input.PoolId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.PoolId != null)
                    hashCode = (hashCode * 59) + this.PoolId.GetHashCode();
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
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
