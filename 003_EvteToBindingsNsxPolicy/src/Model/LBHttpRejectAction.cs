using Newtonsoft.Json;

using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Reject action for an HTTP rule. JSON is read through JsonSubtypes, which picks the concrete
    /// class from the "Type" property declared on LBRuleAction.
    /// </summary>
    [DataContract(Name = "LBHttpRejectAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRejectAction : LBRuleAction, IEquatable<LBHttpRejectAction>, IValidatableObject
    {
        /// <summary>
        /// Each field has a companion flag that records whether the setter was ever called.
        /// Serialization reads the flag; equality and hashing ignore it.
        /// </summary>
        private string _ReplyMessage;
        private bool _flagReplyMessage;
        private string _ReplyStatus;
        private bool _flagReplyStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRejectAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRejectAction()
        { }

        /// <summary>
        /// Detailed reply message returned by load balancer when returning error response, it will be appended to Reply status line
        /// </summary>
        /// <value>Detailed reply message returned by load balancer when returning error response, it will be appended to Reply status line</value>
        [DataMember(Name = "reply_message", EmitDefaultValue = false)]
        public string ReplyMessage
        {
            // The getter returns null until a value is assigned.
            get { return _ReplyMessage; }
            set
            {
                _ReplyMessage = value;
                // The flag stays true even when null is assigned, and nothing in this class ever
                // clears it.
                _flagReplyMessage = true;
            }
        }

        /// <summary>
        /// Sets the flag if ReplyMessage is set
        /// </summary>
        /// <returns>Returns the flag indicating if ReplyMessage is set</returns>
        public bool ShouldSerializeReplyMessage()
        {
            // Newtonsoft.Json calls ShouldSerializeReplyMessage by naming convention, so an
            // untouched ReplyMessage is left out of the JSON.
            return _flagReplyMessage;
        }

        /// <summary>
        /// Reply status that load balancer will return in http response, usually 4xx, 5xx
        /// </summary>
        /// <value>Reply status that load balancer will return in http response, usually 4xx, 5xx</value>
        [DataMember(Name = "reply_status", IsRequired = true, EmitDefaultValue = false)]
        public string ReplyStatus
        {
            // IsRequired on the DataMember makes deserialization fail when reply_status is absent
            // from the incoming JSON.
            get { return _ReplyStatus; }
            set
            {
                _ReplyStatus = value;
                _flagReplyStatus = true;
            }
        }

        /// <summary>
        /// Sets the flag if ReplyStatus is set
        /// </summary>
        /// <returns>Returns the flag indicating if ReplyStatus is set</returns>
        public bool ShouldSerializeReplyStatus()
        {
            // Until ReplyStatus is assigned, it is omitted from output even though it is marked
            // required.
            return _flagReplyStatus;
        }

        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The output also carries the base-class members, including the Type discriminator.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null here, so the result is false.
            return this.Equals(input as LBHttpRejectAction);
        }

        /// <summary>
        /// Returns true if LBHttpRejectAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRejectAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRejectAction input)
        {
            // When input is null this returns false and never calls base.Equals.
            if (input == null)
                return false;

            // Two null strings count as equal. Whether a field was set is not compared, so an
            // unset field equals one explicitly set to null.
            return
            base.Equals(input) &&
                (
                    this.ReplyMessage == input.ReplyMessage ||
                    (this.ReplyMessage != null &&
                    this.ReplyMessage.Equals(input.ReplyMessage))
                ) &&
                base.Equals(input) &&
                (
                    this.ReplyStatus == input.ReplyStatus ||
                    (this.ReplyStatus != null &&
                    this.ReplyStatus.Equals(input.ReplyStatus))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Null fields are skipped, so hashing stays consistent with Equals treating two nulls as
          // equal. The multiply-and-add may overflow and wrap. For example, with base hash 1 and a
          // ReplyMessage hash of 2, the result is 1*59+2 = 61.
          int hashCode = base.GetHashCode();
          if (this.ReplyMessage != null)
            hashCode = hashCode * 59 + this.ReplyMessage.GetHashCode();
          if (this.ReplyStatus != null)
            hashCode = hashCode * 59 + this.ReplyStatus.GetHashCode();
          return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules are checked. Neither a missing ReplyStatus nor its value
            // is validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
