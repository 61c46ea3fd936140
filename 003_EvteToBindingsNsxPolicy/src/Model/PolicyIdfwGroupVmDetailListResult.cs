using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// GroupVmDetailList
    /// </summary>
    [DataContract(Name = "PolicyIdfwGroupVmDetailListResult")]
    public class PolicyIdfwGroupVmDetailListResult : ListResult, IEquatable<PolicyIdfwGroupVmDetailListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdfwGroupVmDetailListResult" /> class.
        /// Initializes a new instance of the <see cref="PolicyIdfwGroupVmDetailListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdfwGroupVmDetailListResult() {
        }
        /// <summary>
        /// Group Path
        /// </summary>
        /// <value>Group Path</value>
        [DataMember(Name="group_path", EmitDefaultValue=false)]
        public string GroupPath {
            get{ return _GroupPath;}
            set {
                // Setting GroupPath to null still sends it, since only the flag decides output.
                _GroupPath = value;
                _flagGroupPath = true;
            }
        }
        private string _GroupPath;
        private bool _flagGroupPath;

        /// <summary>
        /// Returns true if GroupPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupPath() {
            return _flagGroupPath;
        }
        /// <summary>
        /// VM Detail info
        /// </summary>
        /// <value>VM Detail info</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<IdfwVmDetail> Results {
            get{ return _Results;}
            // Unlike the other list results here, Results has a public setter and is written when
            // assigned.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<IdfwVmDetail> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIdfwGroupVmDetailListResult);
        }
        /// <summary>
        /// Returns true if PolicyIdfwGroupVmDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdfwGroupVmDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdfwGroupVmDetailListResult input) {
            if (input == null) {
                return false;
            }
            // GroupPath is compared by string value; null matches only null.
            return base.Equals(input) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.GroupPath != null) {
                hashCode = (hashCode * 59) + this.GroupPath.GetHashCode();
            }
            if (this.Results != null) {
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
