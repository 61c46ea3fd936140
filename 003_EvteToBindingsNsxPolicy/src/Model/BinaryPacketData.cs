namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using JsonSubTypes;

    /// <summary>
    /// Base packet data consisting of raw hex bytes.
    /// </summary>
    [DataContract(Name = "BinaryPacketData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class BinaryPacketData : PacketData, IEquatable<BinaryPacketData>, IValidatableObject
    {
        /// <summary>
        /// Payload is stored as a hex string, so each byte takes two characters.
        /// </summary>
        private string _Payload;
        private bool _flagPayload;

        /// <summary>
        /// This denotes variable length binary data payload of a packet, example : 00505680FE55000C29543E18080045000062027E40004011740A0000010A0000020CF60CF600485E3C000102030405060708090A0B0C0D0E0F101112131415161718191A1B1C1D1E1F202122232425262728292A2B2C2D2E2F303132330CF60CF6004E35B00000000000CF60CF6000000000000000App
        /// </summary>
        /// <value>This denotes variable length binary data payload of a packet, example : 00505680FE55000C29543E18080045000062027E40004011740A0000010A0000020CF60CF600485E3C000102030405060708090A0B0C0D0E0F101112131415161718191A1B1C1D1E1F202122232425262728292A2B2C2D2E2F303132330CF60CF6004E35B00000000000CF60CF6000000000000000App</value>
        [DataMember(Name = "payload", EmitDefaultValue = false)]
        public string Payload
        {
            get
            {
                return _Payload;
            }

            set
            {
                _Payload = value;
                // Setting the payload to null still marks it as set, so it serialises as null.
                _flagPayload = true;
            }
        }

        /// <summary>
        /// Returns true if Payload has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Payload has been set (boolean)</returns>
        public bool ShouldSerializePayload()
        {
            return _flagPayload;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryPacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BinaryPacketData()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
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
            return this.Equals(input as BinaryPacketData);
        }

        /// <summary>
        /// Returns true if BinaryPacketData instances have same values
        /// </summary>
        /// <param name="input">Instance of BinaryPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BinaryPacketData input)
        {
            if (input == null)
            {
                return false;
            }
            // Payload is compared with ordinal string equality, so hex digits that differ only in
            // case make two packets unequal.
            return base.Equals(input) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Payload != null)
            {
                hashCode = (hashCode * 59) + this.Payload.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, then this class's own checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Payload (string) maxLength
            if(this._flagPayload && Payload != null && Payload.Length > 1336)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Payload, length must be less than 1336.", new [] { "Payload" });
            }
            
            yield break;
        }
    }
}
