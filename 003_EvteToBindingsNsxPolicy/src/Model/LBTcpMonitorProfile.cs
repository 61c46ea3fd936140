using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TCP monitor profile
    /// </summary>
    [DataContract(Name = "LBTcpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBTcpMonitorProfile : LBActiveMonitor,  IEquatable<LBTcpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBTcpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBTcpMonitorProfile()
        {
        }

        /// <summary>
        /// Unlike the UDP profile, Receive and Send are optional here, so either may be left out of
        /// the JSON entirely.
        /// </summary>
        private string _Receive;
        private bool _flagReceive;

        /// <summary>
        /// Expected response string to match against
        /// </summary>
        /// <value>Expected response string to match against</value>
        [DataMember(Name = "receive", EmitDefaultValue = false)]
        public string Receive
        { 
            get { return _Receive; }
            set
            {
                 _Receive = value;
                 // The flag makes a set-to-null Receive serialize, while one never assigned is
                 // omitted.
                 _flagReceive = true;
             }
         }

        /// <summary>
        /// Returns true if Receive has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeReceive()
        {
            return _flagReceive;
        }

        private string _Send;
        private bool _flagSend;

        /// <summary>
        /// TCP data to be sent
        /// </summary>
        /// <value>TCP data to be sent</value>
        [DataMember(Name = "send", EmitDefaultValue = false)]
        public string Send
        { 
            get { return _Send; }
            set
            {
                 _Send = value;
                 // Send has the same set-tracking as Receive. Assigning it marks it for output
                 // whatever the value.
                 _flagSend = true;
             }
         }

        /// <summary>
        /// Returns true if Send has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeSend()
        {
            return _flagSend;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBTcpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBTcpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpMonitorProfile input)
        {
            if (input == null)
                return false;

            // base.Equals runs twice in this chain. The second call can only repeat the first
            // result, so the outcome depends only on the base members, Receive and Send.
            return base.Equals(input) && 
                (
                    this.Receive == input.Receive ||
                    (this.Receive != null &&
                    this.Receive.Equals(input.Receive))
                ) && base.Equals(input) && 
                (
                    this.Send == input.Send ||
                    (this.Send != null &&
                    this.Send.Equals(input.Send))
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
                // Receive is mixed in before Send. Swapping these steps changes the hash values
                // but not which objects count as equal.
                int hashCode = base.GetHashCode();
                if (this.Receive != null)
                    hashCode = hashCode * 59 + this.Receive.GetHashCode();
                if (this.Send != null)
                    hashCode = hashCode * 59 + this.Send.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation runs. Receive and Send have no length or content checks
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
