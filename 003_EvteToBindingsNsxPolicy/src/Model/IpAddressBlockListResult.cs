using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of IP address blocks.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IpAddressBlockListResult")]
    public class IpAddressBlockListResult : ListResult, IEquatable<IpAddressBlockListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether Results was ever assigned, so that an unset list is left out of
        /// the output.
        /// </summary>
        private List<IpAddressBlock> _Results;
        private bool _flagResults;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressBlockListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressBlockListResult() { }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IpAddressBlock> Results {
            get { 
                return _Results;
            }
            // Any assignment marks the list for output, including null.
            set { 
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results is marked IsRequired, yet it is emitted only after it has been assigned.
            return _flagResults;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The output includes the ListResult fields plus results once they have been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressBlockListResult);
        }

        /// <summary>
        /// Returns true if IpAddressBlockListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockListResult input) {
            if (input == null)
                return false;

            // The blocks are compared in order, each one through IpAddressBlock.Equals.
            return 
                base.Equals(input) &&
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
        public override int GetHashCode() {
            // The hash starts from the base hash and adds the list only when it is non-null.
            int hashCode = base.GetHashCode();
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The blocks inside Results are not validated by this method.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}
