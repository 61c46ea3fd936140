using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container for list of ALBHealthMonitor objects returned by API(s)
    /// </summary>
    [DataContract(Name = "ALBHealthMonitorApiResponse")]
    public class ALBHealthMonitorApiResponse :  ListResult, IEquatable<ALBHealthMonitorApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used for JSON deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorApiResponse():base()
        {
        }
        

        
        /// <summary>
        /// Count of results found (across pages), set only when the 'include_count' query parameter is set to true in the request.
        /// </summary>
        /// <value>Count of results found (across pages), set only when the &#39;include_count&#39; query parameter is set to true in the request.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            // Reads 0 when unset. That cannot be told apart from a real count of zero unless
            // ShouldSerializeCount is checked.
            get { return _Count; }
            set 
            {           
                // Per the documentation, the count is filled only when the request asks for
                // include_count, so the flag shows whether it is present.
                _Count = value;
                _flagCount = true;
            }
        }

        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBHealthMonitor> Results
        {
            get { return _Results; }
            set 
            {           
                // The list is stored by reference, and an explicit null still marks it as set.
                _Results = value;
                _flagResults = true;
            }
        }

        private List<ALBHealthMonitor> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ALBHealthMonitorApiResponse);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitorApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorApiResponse input)
        {
            // The set flags are ignored here too. Results are compared in order and item by item
            // through ALBHealthMonitor.Equals.
            if (input == null)
                return false;

            return 
                (
                    base.Equals(input) &&
                    
                    (
                        this.Count == input.Count ||
                        (this.Count.Equals(input.Count))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    ) && true);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            int hashCode = base.GetHashCode();
            
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range rules are added for this type, so only the base class's validation results
            // come out.
            foreach(var x in base.Validate(validationContext)) yield return x;
                yield break;
        }
    }

}
