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
    /// Udp monitor profile
    /// </summary>
    [DataContract(Name = "LBUdpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBUdpMonitorProfile : LBActiveMonitor,  IEquatable<LBUdpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBUdpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBUdpMonitorProfile()
        {
        }

        /// <summary>
        /// Receive and Send are both IsRequired for UDP, so serializing a profile where either is
        /// unset or null can throw in Newtonsoft.
        /// </summary>
        private string _Receive;
        private bool _flagReceive;

        /// <summary>
        /// Expected response string to match against
        /// </summary>
        /// <value>Expected response string to match against</value>
        [DataMember(Name = "receive", IsRequired = true, EmitDefaultValue = false)]
        public string Receive
        { 
            get { return _Receive; }
            set
            {
                 _Receive = value;
                 // The flag is set even for null. That means IsRequired, not the flag, is what
                 // rejects a missing receive string.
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
        /// UDP data to be sent
        /// </summary>
        /// <value>UDP data to be sent</value>
        [DataMember(Name = "send", IsRequired = true, EmitDefaultValue = false)]
        public string Send
        { 
            get { return _Send; }
            set
            {
                 _Send = value;
                 // Assigning Send marks it for output. The flag is never reset afterwards.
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
            return this.Equals(input as LBUdpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBUdpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBUdpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBUdpMonitorProfile input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals call does not change the result. Equality is the base
            // members plus ordinal equality of Receive and Send.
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
                // Null strings are skipped, so a profile with only Send set and one with only
                // Receive set, holding the same text, can hash alike but still compare unequal.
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
            // No check is made here that Send and Receive are non-empty. Only inherited rules
            // apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
