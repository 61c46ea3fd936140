using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "ALBL4RuleAction")]
    public class ALBL4RuleAction :  IEquatable<ALBL4RuleAction>, IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4RuleAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4RuleAction()
        {
        }

        /// <summary>
        /// The nested select-pool action is the only action this type carries.
        /// </summary>
        private ALBL4RuleActionSelectPool _SelectPool;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagSelectPool = false; 
        
        /// <summary>
        ///     Select Pool Action.
        /// </summary>
        [DataMember(Name="select_pool", EmitDefaultValue=false)]
        public ALBL4RuleActionSelectPool SelectPool
        {
            get { return _SelectPool; }

            set { 
                // Setting SelectPool to null marks it set, so it serializes as an explicit null.
                _SelectPool = value; _flagSelectPool = true;
            }
        }
        
        /// <summary>
        /// Called by Newtonsoft.Json by name; when SelectPool was never assigned, the select_pool
        /// key is left out.
        /// </summary>
        public bool ShouldSerializeSelectPool()
        {
            return _flagSelectPool;
            }
            
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects are equal, false otherwise.
        /// </summary>
        /// <param name="input">comparing object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ALBL4RuleAction arguments turn into null and compare unequal.
            return this.Equals(input as ALBL4RuleAction);
        }
        
        /// <summary>
        /// Returns true if ALBL4RuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4RuleAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4RuleAction input)
        {          
             if (input == null)
                return false;
            // Equal when both SelectPool values are null or SelectPool.Equals says so; the set
            // flags are not compared.
            return 
                (
                SelectPool == input.SelectPool ||
                    (SelectPool != null &&
                    SelectPool.Equals(input.SelectPool))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked //overflow is fine
            {
                // With SelectPool null, the hash stays 41, matching every other empty action.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.SelectPool != null)
                    hash = hash * 59 + this.SelectPool.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Always yields no results, so any combination of fields passes validation.
            yield break;
        }
    }

}
