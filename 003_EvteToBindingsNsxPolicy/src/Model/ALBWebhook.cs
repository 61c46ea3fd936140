using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALB Request Webhook
    /// </summary>
    [DataContract(Name = "ALBWebhook")]
    public class ALBWebhook : PolicyConfigResource, IEquatable<ALBWebhook>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWebhook" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWebhook() { }

        /// <summary>
        /// Each property has a private flag so that only fields that were assigned are serialized,
        /// as with the base resource.
        /// </summary>
        private string _CallbackUrl;
        private bool _flagCallbackUrl;

        /// <summary>
        /// Request Callback URL
        /// </summary>
        /// <value>Request Callback URL</value>
        [DataMember(Name="callback_url", EmitDefaultValue=false)]
        public string CallbackUrl {
            get {
                return _CallbackUrl;
            }
            set {
                // An empty string or null still counts as set and is sent as given.
                _CallbackUrl = value;
                _flagCallbackUrl = true;
            }
        }

        /// <summary>
        /// Returns true if CallbackUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCallbackUrl() {
            return _flagCallbackUrl;
        }

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Markers
        /// </summary>
        /// <value>Markers</value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get {
                return _Markers;
            }
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers() {
            // Markers is sent whenever it has been assigned, even when the list is empty.
            return _flagMarkers;
        }

        private string _VerificationToken;
        private bool _flagVerificationToken;

        /// <summary>
        /// Verification Token
        /// </summary>
        /// <value>Verification Token</value>
        [DataMember(Name="verification_token", EmitDefaultValue=false)]
        public string VerificationToken {
            get {
                return _VerificationToken;
            }
            set {
                // The token is held and sent as plain text whenever it has been set.
                _VerificationToken = value;
                _flagVerificationToken = true;
            }
        }

        /// <summary>
        /// Returns true if VerificationToken has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVerificationToken() {
            return _flagVerificationToken;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A different type or null makes the cast return null, so the result is false.
            return this.Equals(input as ALBWebhook);
        }

        /// <summary>
        /// Returns true if ALBWebhook instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWebhook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWebhook input) {
            if (input == null) {
                return false;
            }

            // base.Equals is evaluated again before each field; the result is the same, and it
            // only runs once more when the earlier terms pass.
            return base.Equals(input) && 
                (
                    this.CallbackUrl == input.CallbackUrl ||
                    (this.CallbackUrl != null &&
                    this.CallbackUrl.Equals(input.CallbackUrl))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.VerificationToken == input.VerificationToken ||
                    (this.VerificationToken != null &&
                    this.VerificationToken.Equals(input.VerificationToken))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // A null field leaves the hash unchanged rather than adding 0, so the field's
                // position in the sequence does not matter for nulls.
                if (this.CallbackUrl != null)
                    hashCode = hashCode * 59 + this.CallbackUrl.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VerificationToken != null)
                    hashCode = hashCode * 59 + this.VerificationToken.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base resource's results are passed on; this class adds no checks of its
            // own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
