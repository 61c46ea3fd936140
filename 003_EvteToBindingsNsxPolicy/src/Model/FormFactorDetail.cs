using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds supported feature list and node resources.
    /// </summary>
    [DataContract(Name = "FormFactorDetail")]
    public class FormFactorDetail :  IEquatable<FormFactorDetail>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FormFactorDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FormFactorDetail() { }
        
        /// <summary>
        /// Each property pairs a value with a flag so a partial object can be sent without
        /// overwriting fields it never touched.
        /// </summary>
        private NodeResources _NodeResources;
        private bool _flagNodeResources;

        /// <summary>
        /// Get or Sets NodeResources
        /// </summary>
        [DataMember(Name = "node_resources", EmitDefaultValue = false)]
        public NodeResources NodeResources
        {
            get{ return _NodeResources;}
            set
            {
                _NodeResources = value;
                _flagNodeResources = true;
            }
        }

        /// <summary>
        /// Returns true if nodeResources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeNodeResources()
        {
            return _flagNodeResources;
        }
        /// <summary>
        /// An empty list that was assigned is still sent as an empty array, since only the flag and
        /// null decide output.
        /// </summary>
        private List<string> _SupportedFeatures;
        private bool _flagSupportedFeatures;

        /// <summary>
        /// Gets or Sets SupportedFeatures
        /// </summary>
        [DataMember(Name = "supported_features", EmitDefaultValue = false)]
        public List<string> SupportedFeatures
        {
            get{ return _SupportedFeatures;}
            set
            {
                _SupportedFeatures = value;
                _flagSupportedFeatures = true;
            }
        }

        /// <summary>
        /// Returns true if supportedFeatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeSupportedFeatures()
        {
            return _flagSupportedFeatures;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FormFactorDetail);
        }

        /// <summary>
        /// Returns true if FormFactorDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactorDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactorDetail input)
        {
            if (input == null)
                return false;
            // SupportedFeatures is compared element by element in order, so the same features in
            // another order are not equal.
            return 
                (
                    this.NodeResources == input.NodeResources ||
                    (this.NodeResources != null &&
                    this.NodeResources.Equals(input.NodeResources))
                ) && 
                (
                    this.SupportedFeatures == input.SupportedFeatures ||
                    this.SupportedFeatures != null &&
                    input.SupportedFeatures != null &&
                    this.SupportedFeatures.SequenceEqual(input.SupportedFeatures)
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
                int hashCode = 41;
                if (this.NodeResources != null)
                    hashCode = (hashCode * 59) + this.NodeResources.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.SupportedFeatures != null)
                    foreach (var item in this.SupportedFeatures)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No rule applies to these fields, so validation always yields nothing.
            yield break;
        }
    }

}
