using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration of an OSPF area authentication.
    /// </summary>
    
    [DataContract(Name = "OspfAuthenticationConfig")]
    public class OspfAuthenticationConfig :  IEquatable<OspfAuthenticationConfig>, IValidatableObject
    {
		
		/// <summary>
		/// Serialized as the EnumMember strings "NONE", "PASSWORD" and "MD5".
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ModeEnum {
		    
			[EnumMember(Value = "NONE")]
			NONE = 1,
		    
			[EnumMember(Value = "PASSWORD")]
			PASSWORD = 2,
		    
			[EnumMember(Value = "MD5")]
			MD5 = 3,
		    
		};
		/// <summary>
		/// OSPF area authentication mode.
		/// </summary>
        
		[DataMember(Name="mode", EmitDefaultValue=false)]
        public ModeEnum? Mode { 
			get { return _Mode;}
			set {
				_Mode = value;
				_flagMode = true;
			}
		}
		private ModeEnum? _Mode;
		private bool _flagMode;

		/// <summary>
		/// Returns true if Mode has been set.
		/// </summary>
		public bool ShouldSerializeMode() { 
			return _flagMode;
		}
		
		[JsonConstructor]
		public OspfAuthenticationConfig(){}
        
        /// <summary>
        /// KeyID of the key used for md5 authentication.
        /// </summary>
        [DataMember(Name = "key_id", EmitDefaultValue = false)]
        public long KeyId {
			get { return _KeyId;}
			set {
				_KeyId = value;
				_flagKeyId = true;
			}
		}
		/// <summary>
		/// Because KeyId is not nullable, an unset key reads as 0; _flagKeyId tells an unset 0
		/// apart from an assigned one.
		/// </summary>
		private long _KeyId;
		private bool _flagKeyId;

		/// <summary>
		/// Returns true if KeyId has been set.
		/// </summary>
		public bool ShouldSerializeKeyId() { 
			// Keeps an unassigned KeyId of 0 out of the JSON, where it would fall outside 1..255.
			return _flagKeyId;
		}
        /// <summary>
        /// Password to use for authentication.
        /// </summary>
        [DataMember(Name = "secret_key", EmitDefaultValue = false)]
        public string SecretKey {
			// The secret is part of equality, the hash and ToJson output once set.
			get { return _SecretKey;}
			set {
				_SecretKey = value;
				_flagSecretKey = true;
			}
		}
		private string _SecretKey;
		private bool _flagSecretKey;

		/// <summary>
		/// Returns true if SecretKey has been set.
		/// </summary>
		public bool ShouldSerializeSecretKey() { 
			return _flagSecretKey;
		}
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as OspfAuthenticationConfig);
        }

        /// <summary>
        /// Returns true if OspfAuthenticationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAuthenticationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAuthenticationConfig input)
        {
            if (input == null)
                return false;

            // KeyId is compared even when unset, so two unset instances both compare as 0.
            return 
                (
                    this.KeyId == input.KeyId ||
                    this.KeyId.Equals(input.KeyId)
                ) && 
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
                ) && 
                (
                    this.SecretKey == input.SecretKey ||
                    (this.SecretKey != null &&
                    this.SecretKey.Equals(input.SecretKey))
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
                hashCode = hashCode * 59 + this.KeyId.GetHashCode();
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.SecretKey != null)
                    hashCode = hashCode * 59 + this.SecretKey.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {            
			// Range checks run only if KeyId was assigned. Valid values are 1 to 255; for example
			// 0 and 256 each give one error.
			if (this._flagKeyId && this.KeyId > (long)255) {
				yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeyId, must be a value less than or equal to 255.", new [] { "KeyId" });
			}
			if (this._flagKeyId && this.KeyId < (long)1) {
				yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeyId, must be a value greater than or equal to 1.", new [] { "KeyId" });
			}
            yield break;
        }
    }
}
