using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The API request has the list of requests and the execution behaviour to processed on these requests.
    /// </summary>
    [DataContract(Name = "BatchRequest")]
    public class BatchRequest :  IEquatable<BatchRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchRequest() 
        { 
        }

        /// <summary>
        /// Unlike the policy resources, this class has no base type, so its equality, hash and
        /// validation start from scratch.
        /// </summary>
        private bool _ContinueOnError;
        private bool _flagContinueOnError;

        /// <summary>
        /// failure_behavior to trigger in the API call when atleast one request of batch request fails.
        /// </summary>
        /// <value>failure_behavior to trigger in the API call when atleast one request of batch request fails.</value>
        [DataMember(Name = "continue_on_error", EmitDefaultValue = true)]
        public bool ContinueOnError {
            get { return _ContinueOnError;} 
            set 
            {
                // Assigning false still sets the flag, so an explicit false is sent rather than
                // left to the server default.
                _ContinueOnError = value;
                _flagContinueOnError = true;
            }
        }

        /// <summary>
        /// Returns true if ContinueOnError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContinueOnError()
        {
            return _flagContinueOnError;
        }

        private List<BatchRequestItem> _Requests;
        private bool _flagRequests;

        /// <summary>
        /// List of API requests and their corresponding method, body and uri.
        /// </summary>
        /// <value>List of API requests and their corresponding method, body and uri.</value>
        [DataMember(Name = "requests", EmitDefaultValue = false)]
        public List<BatchRequestItem> Requests {
            get { return _Requests;} 
            set 
            {
                // The order of the items is kept as given, and Equals compares them in that order.
                _Requests = value;
                _flagRequests = true;
            }
        }

        /// <summary>
        /// Returns true if Requests has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequests()
        {
            return _flagRequests;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as BatchRequest);
        }

        /// <summary>
        /// Returns true if BatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequest input)
        {
            if (input == null)
                return false;

            // No base call here; ContinueOnError is a bool, so its null test always passes and the
            // comparison is by value.
            return 
                (
                    this.ContinueOnError == input.ContinueOnError ||
                    (this.ContinueOnError != null &&
                    this.ContinueOnError.Equals(input.ContinueOnError))
                ) && 
                (
                    this.Requests == input.Requests ||
                    this.Requests != null &&
                    input.Requests != null &&
                    this.Requests.SequenceEqual(input.Requests)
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
                // The fixed seed 41 stands in for a base hash; with ContinueOnError false (hash 0)
                // and no Requests the result is 41 * 59 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ContinueOnError.GetHashCode();
                if (this.Requests != null)
                    foreach (var item in this.Requests)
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
            // No rules are enforced; an empty or unset request list passes validation.
            yield break;
        }
    }

}
