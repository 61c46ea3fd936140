using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model to encapsulate API request.
    /// </summary>
    [DataContract(Name = "BatchRequestItem")]
    public class BatchRequestItem :  IEquatable<BatchRequestItem>, IValidatableObject
    {
        /// <summary>
        /// The method of API request specified in uri; can be GET / POST /PUT, PATCH and DELETE.
        /// </summary>
        /// <value>The method of API request specified in uri; can be GET / POST /PUT, PATCH and DELETE.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodEnum
        {
            /// <summary>
            /// Enum GET for GET.
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,
            
            /// <summary>
            /// Enum POST for POST.
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2,
            
            /// <summary>
            /// Enum PUT for PUT.
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 3,
            
            /// <summary>
            /// Enum DELETE for DELETE.
            /// </summary>
            [EnumMember(Value = "DELETE")]
            DELETE = 4,
            
            /// <summary>
            /// Enum PATCH for PATCH.
            /// </summary>
            [EnumMember(Value = "PATCH")]
            PATCH = 5        }

        
        /// <summary>
        /// Method is not nullable and its values start at 1, so before assignment it holds 0, which
        /// names no member; the flag keeps that 0 out of the JSON.
        /// </summary>
        private MethodEnum _Method;
        private bool _flagMethod;

        /// <summary>
        /// The method of API request specified in uri; can be GET / POST /PUT, PATCH and DELETE.
        /// </summary>
        /// <value>The method of API request specified in uri; can be GET / POST /PUT, PATCH and DELETE.</value>
        [DataMember(Name = "method", IsRequired = true, EmitDefaultValue = false)]
        public MethodEnum Method {
            get { return _Method;} 
            set 
            {
                _Method = value;
                _flagMethod = true;
            }
        }

        /// <summary>
        /// Returns true if Method has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMethod()
        {
            return _flagMethod;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequestItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchRequestItem() 
        { 
        }

        /// <summary>
        /// Body is typed as object, so any value Newtonsoft.Json can serialize is accepted as the
        /// payload.
        /// </summary>
        private object _Body;
        private bool _flagBody;

        /// <summary>
        /// Request payload for the API request(only for POST, PUT and PATCH requests).
        /// </summary>
        /// <value>Request payload for the API request(only for POST, PUT and PATCH requests).</value>
        [DataMember(Name = "body", EmitDefaultValue = false)]
        public object Body {
            get { return _Body;} 
            set 
            {
                // The setter does not check Method, so a body can be set on any request; the flag
                // alone decides whether it is sent.
                _Body = value;
                _flagBody = true;
            }
        }

        /// <summary>
        /// Returns true if Body has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBody()
        {
            return _flagBody;
        }

        private string _Uri;
        private bool _flagUri;

        /// <summary>
        /// URI for this batch API request
        /// </summary>
        /// <value>URI for this batch API request</value>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = false)]
        public string Uri {
            get { return _Uri;} 
            set 
            {
                _Uri = value;
                _flagUri = true;
            }
        }

        /// <summary>
        /// Returns true if Uri has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUri()
        {
            return _flagUri;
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
            return this.Equals(input as BatchRequestItem);
        }

        /// <summary>
        /// Returns true if BatchRequestItem instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequestItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequestItem input)
        {
            if (input == null)
                return false;

            // Body equality uses the payload's own Equals, so two separately built payloads with
            // the same content may still compare unequal.
            return 
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    this.Body.Equals(input.Body))
                ) && 
                (
                    this.Method == input.Method ||
                    (this.Method != null &&
                    this.Method.Equals(input.Method))
                ) && 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                if (this.Body != null)
                    hashCode = (hashCode * 59) + this.Body.GetHashCode();
                // The enum is always hashed, even when unset, where it adds 0.
                hashCode = (hashCode * 59) + this.Method.GetHashCode();
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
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
            // Required Method and Uri are not checked here; an item missing either still passes
            // validation.
            yield break;
        }
    }

}
