using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about an IPSec VPN trace source
    /// </summary>
	[DataContract(Name = "LiveTraceIpsecVpnConfig")]
    public class LiveTraceIpsecVpnConfig :  IEquatable<LiveTraceIpsecVpnConfig>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a flag beside its value so that "never set" can be told apart from
        /// "set to null or a default"; the flag alone decides whether the field is written.
        /// </summary>
        private string _SessionId;
        private bool _flagSessionId;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceIpsecVpnConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceIpsecVpnConfig() { }
        /// <summary>
        /// The path of the VPN session
        /// </summary>
        /// <value>The path of the VPN session</value>
		[DataMember(Name = "session_id", IsRequired=true, EmitDefaultValue = false)]
        public string SessionId
        {
            get
            {
                return this._SessionId;
            }
            set
            {
                this._SessionId = value;
                // The flag is raised even when the value is null, and nothing in this class ever
                // clears it, so once assigned the property is always serialized.
                _flagSessionId = true;
            }
        }

        /// <summary>
        /// Returns true if SessionId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSessionId()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming the
            // property without renaming this method silently stops the flag from taking effect.
            return _flagSessionId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceIpsecVpnConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceIpsecVpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceIpsecVpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceIpsecVpnConfig input)
        {
            if (input == null)
                return false;

            // Two null session ids count as equal; a null on one side only makes the instances
            // unequal.
            return 
                (
                    this.SessionId == input.SessionId ||
                    (this.SessionId != null &&
                    this.SessionId.Equals(input.SessionId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 must match the fields compared in Equals, or equal
            // objects could hash differently.
            int hashCode = 41;
            if (this.SessionId != null)
                hashCode = hashCode * 59 + this.SessionId.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsRequired on session_id is not checked here; validation accepts an instance whose
            // SessionId was never set.
            yield break;
        }
    }

}
