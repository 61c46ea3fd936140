using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN Tunnel Profile.
    /// </summary>
    [DataContract(Name = "IPSecVpnTunnelProfile")]
    public class IPSecVpnTunnelProfile : PolicyConfigResource, System.IEquatable<IPSecVpnTunnelProfile>, IValidatableObject
    {
        /// <summary>
        /// Default policy for Dont-Fragment (DF) bit transmitted in packets sent via the tunnel. If COPY value is specified, DF bit will be copied from the inner packet to the outer packet. If CLEAR value is specified, the DF bit on the outer header will always remain clear (value = 0), and thus allow intermediate routers that encounter the outer packet to fragment the packets. Default DF policy will be COPY.
        /// </summary>
        /// <value>Default policy for Dont-Fragment (DF) bit transmitted in packets sent via the tunnel. If COPY value is specified, DF bit will be copied from the inner packet to the outer packet. If CLEAR value is specified, the DF bit on the outer header will always remain clear (value = 0), and thus allow intermediate routers that encounter the outer packet to fragment the packets. Default DF policy will be COPY.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DfPolicyEnum
        {
            /// <summary>
            /// Enum COPY for value: COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 1,
            /// <summary>
            /// Enum CLEAR for value: CLEAR
            /// </summary>
            [EnumMember(Value = "CLEAR")]
            CLEAR = 2
        }
        /// <summary>
        /// Backing field and "was set" flag. The flag records an assignment, not a value, so
        /// assigning null still counts as set.
        /// </summary>
        private DfPolicyEnum? _DfPolicy;
        /// <summary>
        /// Stays false until the setter runs. The JSON deserializer also goes through the setter,
        /// so a profile read from JSON marks every field that was present in it.
        /// </summary>
        private bool _flagDfPolicy;

        /// <summary>
        /// Default policy for Dont-Fragment (DF) bit transmitted in packets sent via the tunnel. If COPY value is specified, DF bit will be copied from the inner packet to the outer packet. If CLEAR value is specified, the DF bit on the outer header will always remain clear (value = 0), and thus allow intermediate routers that encounter the outer packet to fragment the packets. Default DF policy will be COPY.
        /// </summary>
        /// <value>Default policy for Dont-Fragment (DF) bit transmitted in packets sent via the tunnel. If COPY value is specified, DF bit will be copied from the inner packet to the outer packet. If CLEAR value is specified, the DF bit on the outer header will always remain clear (value = 0), and thus allow intermediate routers that encounter the outer packet to fragment the packets. Default DF policy will be COPY.</value>
        [DataMember(Name = "df_policy", EmitDefaultValue = false)]
        public DfPolicyEnum? DfPolicy
        {
            // Returns the stored value even when the flag is false, so an unset field reads as
            // null here.
            get
            {
                return _DfPolicy;
            }
            set
            {
                // Store first, then flag. The flag has no reset path, so once a field is set it
                // stays eligible for serialization for the life of the object.
                _DfPolicy = value;
                // Set unconditionally, including for null. Because the member has EmitDefaultValue
                // = false, a null is still left out of the JSON.
                _flagDfPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if DfPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDfPolicy()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so renaming the property
            // without renaming this method makes the field always serialize.
            return _flagDfPolicy;
        }
        /// <summary>
        /// List of supported Diffie-Hellman group. Defaults to [GROUP14]
        /// </summary>
        /// <value>List of supported Diffie-Hellman group. Defaults to [GROUP14]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum
        {
            /// <summary>
            /// Enum GROUP2 for value: GROUP2
            /// </summary>
            [EnumMember(Value = "GROUP2")]
            GROUP2 = 1,
            /// <summary>
            /// Enum GROUP5 for value: GROUP5
            /// </summary>
            [EnumMember(Value = "GROUP5")]
            GROUP5 = 2,
            /// <summary>
            /// Enum GROUP14 for value: GROUP14
            /// </summary>
            [EnumMember(Value = "GROUP14")]
            GROUP14 = 3,
            /// <summary>
            /// Enum GROUP15 for value: GROUP15
            /// </summary>
            [EnumMember(Value = "GROUP15")]
            GROUP15 = 4,
            /// <summary>
            /// Enum GROUP16 for value: GROUP16
            /// </summary>
            [EnumMember(Value = "GROUP16")]
            GROUP16 = 5,
            /// <summary>
            /// Enum GROUP19 for value: GROUP19
            /// </summary>
            [EnumMember(Value = "GROUP19")]
            GROUP19 = 6,
            /// <summary>
            /// Enum GROUP20 for value: GROUP20
            /// </summary>
            [EnumMember(Value = "GROUP20")]
            GROUP20 = 7,
            /// <summary>
            /// Enum GROUP21 for value: GROUP21
            /// </summary>
            [EnumMember(Value = "GROUP21")]
            GROUP21 = 8
        }

        /// <summary>
        /// Order matters: Equals compares this list element by element with SequenceEqual.
        /// [GROUP14, GROUP19] and [GROUP19, GROUP14] are therefore not equal.
        /// </summary>
        private List<DhGroupsEnum> _DhGroups;
        /// <summary>
        /// Tracks assignment only. Mutating the list in place through the getter does not set it,
        /// so a list that was never assigned is not sent even if filled later.
        /// </summary>
        private bool _flagDhGroups;

        /// <summary>
        /// List of supported Diffie-Hellman group. Defaults to [GROUP14]
        /// </summary>
        /// <value>List of supported Diffie-Hellman group. Defaults to [GROUP14]</value>
        [DataMember(Name = "dh_groups", EmitDefaultValue = false)]
        public List<DhGroupsEnum> DhGroups
        {
            // Returns the live list, not a copy. Changes made through it are seen by ToJson,
            // Equals and GetHashCode.
            get
            {
                return _DhGroups;
            }
            set
            {
                // Null and an empty list are distinct here. An empty list that was set is sent as
                // [], while null is left out by EmitDefaultValue = false.
                _DhGroups = value;
                _flagDhGroups = true;
            }
        }

        /// <summary>
        /// Returns true if DhGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhGroups()
        {
            // Same opt-in rule as the other flagged members: only fields assigned on this instance
            // reach the request body.
            return _flagDhGroups;
        }
        /// <summary>
        /// List of supported digest algorithms for message digest and signing. Defaults to [SHA2_256]
        /// </summary>
        /// <value>List of supported digest algorithms for message digest and signing. Defaults to [SHA2_256]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DigestAlgorithmsEnum
        {
            /// <summary>
            /// Enum SHA1 for value: SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            /// <summary>
            /// Enum SHA2256 for value: SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            /// <summary>
            /// Enum SHA2384 for value: SHA2_384
            /// </summary>
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            /// <summary>
            /// Enum SHA2512 for value: SHA2_512
            /// </summary>
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4
        }

        /// <summary>
        /// Same rules as DhGroups: order-sensitive equality, flag set only on assignment, and null
        /// omitted from JSON.
        /// </summary>
        private List<DigestAlgorithmsEnum> _DigestAlgorithms;
        /// <summary>
        /// Not touched by in-place edits of the list; only assigning the property sets it.
        /// </summary>
        private bool _flagDigestAlgorithms;

        /// <summary>
        /// List of supported digest algorithms for message digest and signing. Defaults to [SHA2_256]
        /// </summary>
        /// <value>List of supported digest algorithms for message digest and signing. Defaults to [SHA2_256]</value>
        [DataMember(Name = "digest_algorithms", EmitDefaultValue = false)]
        public List<DigestAlgorithmsEnum> DigestAlgorithms
        {
            // Live reference; callers share the list with this object.
            get
            {
                return _DigestAlgorithms;
            }
            set
            {
                // A new list replaces the old one entirely; there is no merging with earlier
                // values.
                _DigestAlgorithms = value;
                _flagDigestAlgorithms = true;
            }
        }

        /// <summary>
        /// Returns true if DigestAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDigestAlgorithms()
        {
            // Gates serialization of digest_algorithms on assignment rather than on content.
            return _flagDigestAlgorithms;
        }
        /// <summary>
        /// List of supported encryption algorithms. Defaults to [AES_256]
        /// </summary>
        /// <value>List of supported encryption algorithms. Defaults to [AES_256]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncryptionAlgorithmsEnum
        {
            /// <summary>
            /// Enum AES128 for value: AES_128
            /// </summary>
            [EnumMember(Value = "AES_128")]
            AES128 = 1,
            /// <summary>
            /// Enum AES256 for value: AES_256
            /// </summary>
            [EnumMember(Value = "AES_256")]
            AES256 = 2,
            /// <summary>
            /// Enum AESGCM128 for value: AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            AESGCM128 = 3,
            /// <summary>
            /// Enum AESGCM192 for value: AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            AESGCM192 = 4,
            /// <summary>
            /// Enum AESGCM256 for value: AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            AESGCM256 = 5,
            /// <summary>
            /// Enum NOENCRYPTIONAUTHAESGMAC128 for value: NO_ENCRYPTION_AUTH_AES_GMAC_128
            /// </summary>
            [EnumMember(Value = "NO_ENCRYPTION_AUTH_AES_GMAC_128")]
            NOENCRYPTIONAUTHAESGMAC128 = 6,
            /// <summary>
            /// Enum NOENCRYPTIONAUTHAESGMAC192 for value: NO_ENCRYPTION_AUTH_AES_GMAC_192
            /// </summary>
            [EnumMember(Value = "NO_ENCRYPTION_AUTH_AES_GMAC_192")]
            NOENCRYPTIONAUTHAESGMAC192 = 7,
            /// <summary>
            /// Enum NOENCRYPTIONAUTHAESGMAC256 for value: NO_ENCRYPTION_AUTH_AES_GMAC_256
            /// </summary>
            [EnumMember(Value = "NO_ENCRYPTION_AUTH_AES_GMAC_256")]
            NOENCRYPTIONAUTHAESGMAC256 = 8,
            /// <summary>
            /// Enum NOENCRYPTION for value: NO_ENCRYPTION
            /// </summary>
            [EnumMember(Value = "NO_ENCRYPTION")]
            NOENCRYPTION = 9
        }

        /// <summary>
        /// Same rules as the other algorithm lists: element order matters for Equals, and null is
        /// distinct from empty.
        /// </summary>
        private List<EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        /// <summary>
        /// Only assignment through the property sets this; it is never cleared.
        /// </summary>
        private bool _flagEncryptionAlgorithms;

        /// <summary>
        /// List of supported encryption algorithms. Defaults to [AES_256]
        /// </summary>
        /// <value>List of supported encryption algorithms. Defaults to [AES_256]</value>
        [DataMember(Name = "encryption_algorithms", EmitDefaultValue = false)]
        public List<EncryptionAlgorithmsEnum> EncryptionAlgorithms
        {
            // Live reference to the stored list.
            get
            {
                return _EncryptionAlgorithms;
            }
            set
            {
                // Assigning null marks the field as set, but EmitDefaultValue = false still drops
                // it from the output.
                _EncryptionAlgorithms = value;
                _flagEncryptionAlgorithms = true;
            }
        }

        /// <summary>
        /// Returns true if EncryptionAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncryptionAlgorithms()
        {
            // Controls whether encryption_algorithms appears in the JSON at all.
            return _flagEncryptionAlgorithms;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnTunnelProfile() { }
        /// <summary>
        /// A plain bool cannot express "unset", so the flag is the only thing separating "not
        /// chosen" from false.
        /// </summary>
        private bool _EnablePerfectForwardSecrecy;
        /// <summary>
        /// Needed because this member uses EmitDefaultValue = true. Without the flag gate, false
        /// would be sent on every request, even when never assigned.
        /// </summary>
        private bool _flagEnablePerfectForwardSecrecy;

        /// <summary>
        /// Enable perfect forward secrecy (PFS). If this flag is set, for each negotiation a new Diffie-Hellman key exchange happens. PFS provides additional security, but it requires additional processing.
        /// </summary>
        /// <value>Enable perfect forward secrecy (PFS). If this flag is set, for each negotiation a new Diffie-Hellman key exchange happens. PFS provides additional security, but it requires additional processing.</value>
        [DataMember(Name = "enable_perfect_forward_secrecy", EmitDefaultValue = true)]
        public bool EnablePerfectForwardSecrecy
        {
            // Reads false when never assigned; use ShouldSerializeEnablePerfectForwardSecrecy to
            // tell that apart from an explicit false.
            get
            {
                return _EnablePerfectForwardSecrecy;
            }
            set
            {
                // Unlike the other value members, an explicit false is written to the JSON because
                // EmitDefaultValue is true.
                _EnablePerfectForwardSecrecy = value;
                // Once set, the value is always emitted, whether true or false.
                _flagEnablePerfectForwardSecrecy = true;
            }
        }

        /// <summary>
        /// Returns true if EnablePerfectForwardSecrecy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnablePerfectForwardSecrecy()
        {
            // The only member whose default value (false) can be sent, so this gate is what keeps
            // it out of requests that never touched it.
            return _flagEnablePerfectForwardSecrecy;
        }


        /// <summary>
        /// Defines name and values for extended attributes
        /// </summary>
        /// <value>Defines name and values for extended attributes</value>
        [DataMember(Name = "extended_attributes", EmitDefaultValue = false)]
        public List<AttributeVal> ExtendedAttributes
        {
            // Filled only from incoming JSON. It has no public setter and no flag.
            get;
            // Private setter: client code cannot assign it, but it still takes part in Equals and
            // GetHashCode.
            private set;
        }

        /// <summary>
        /// Returns false as ExtendedAttributes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExtendedAttributes()
        {
            // Always false, so extended_attributes is never sent back even when it was read in.
            return false;
        }
        /// <summary>
        /// Zero until assigned. Zero is outside the accepted 900 to 31536000 range, but it is
        /// neither validated nor sent while the flag is false.
        /// </summary>
        private long _SaLifeTime;
        /// <summary>
        /// Drives both serialization and the range check in Validate.
        /// </summary>
        private bool _flagSaLifeTime;

        /// <summary>
        /// IKE SA expiration time (in seconds). When this time limit is reached, the SA is reestablished. Defaults to 86400
        /// </summary>
        /// <value>IKE SA expiration time (in seconds). When this time limit is reached, the SA is reestablished. Defaults to 86400</value>
        [DataMember(Name = "sa_life_time", EmitDefaultValue = false)]
        public long SaLifeTime
        {
            // Returns 0 for an unset lifetime; check the flag before treating 0 as a real value.
            get
            {
                return _SaLifeTime;
            }
            set
            {
                // Any long is accepted here; range errors surface only from Validate, never from
                // the setter.
                _SaLifeTime = value;
                // Setting 0 flips the flag, but EmitDefaultValue = false still omits 0 from the
                // JSON. Validate, however, will report it as below the minimum.
                _flagSaLifeTime = true;
            }
        }

        /// <summary>
        /// Returns true if SaLifeTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSaLifeTime()
        {
            // Gates sa_life_time on assignment. The value itself is checked separately in
            // Validate.
            return _flagSaLifeTime;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods decide which
            // fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different runtime type gives null here, and the typed overload returns
            // false.
            return this.Equals(input as IPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelProfile input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Compares values only: the set flags are ignored. An untouched profile and one with
            // fields explicitly set to null or 0 compare equal. The repeated base.Equals calls
            // give the same result each time.
            return base.Equals(input) && 
                (
                    this.DfPolicy == input.DfPolicy ||
                    this.DfPolicy.Equals(input.DfPolicy)
                ) && 
                base.Equals(input) && 
                (
                    this.DhGroups == input.DhGroups ||
                    this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.DigestAlgorithms == input.DigestAlgorithms ||
                    this.DigestAlgorithms != null &&
                    input.DigestAlgorithms != null &&
                    this.DigestAlgorithms.SequenceEqual(input.DigestAlgorithms)
                ) && 
                base.Equals(input) && 
                (
                    this.EnablePerfectForwardSecrecy == input.EnablePerfectForwardSecrecy ||
                    this.EnablePerfectForwardSecrecy.Equals(input.EnablePerfectForwardSecrecy)
                ) && 
                base.Equals(input) && 
                (
                    this.EncryptionAlgorithms == input.EncryptionAlgorithms ||
                    this.EncryptionAlgorithms != null &&
                    input.EncryptionAlgorithms != null &&
                    this.EncryptionAlgorithms.SequenceEqual(input.EncryptionAlgorithms)
                ) && 
                base.Equals(input) && 
                (
                    this.ExtendedAttributes == input.ExtendedAttributes ||
                    this.ExtendedAttributes != null &&
                    input.ExtendedAttributes != null &&
                    this.ExtendedAttributes.SequenceEqual(input.ExtendedAttributes)
                ) && 
                base.Equals(input) && 
                (
                    this.SaLifeTime == input.SaLifeTime ||
                    this.SaLifeTime.Equals(input.SaLifeTime)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; in a checked context the multiplications could
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so inherited fields contribute too.
                int hashCode = base.GetHashCode();
                // A null DfPolicy contributes 0, since an empty Nullable hashes to 0.
                hashCode = (hashCode * 59) + this.DfPolicy.GetHashCode();
                // Null lists are skipped rather than hashed. Lists are hashed item by item, in
                // order, as Equals compares them.
                if (this.DhGroups != null)
                    foreach (var item in this.DhGroups)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // Skipped when null, same as DhGroups.
                if (this.DigestAlgorithms != null)
                    foreach (var item in this.DigestAlgorithms)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // Bool hash: 1 for true, 0 for false.
                hashCode = (hashCode * 59) + this.EnablePerfectForwardSecrecy.GetHashCode();
                // Skipped when null.
                if (this.EncryptionAlgorithms != null)
                    foreach (var item in this.EncryptionAlgorithms)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // Read-only list from the server. Skipped when null.
                if (this.ExtendedAttributes != null)
                    foreach (var item in this.ExtendedAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Included even when unset, as 0.
                hashCode = (hashCode * 59) + this.SaLifeTime.GetHashCode();
                // Each step is hash * 59 + field, for example (h * 59 + a) * 59 + b, wrapping on
                // overflow.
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
            // Base errors are yielded first, so callers see inherited failures before this type's
            // own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // SaLifeTime (long) maximum
            if(_flagSaLifeTime && SaLifeTime > (long)31536000)
            {
                // Upper bound 31536000 s = 365 days (365 * 86400).
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SaLifeTime, must be a value less than or equal to 31536000.", new [] { "SaLifeTime" });
            }  // SaLifeTime (long) minimum
            // Lower bound 900 s = 15 minutes. The two checks are independent, so a value can fail
            // at most one of them. Both are skipped while the lifetime is unset.
            if(_flagSaLifeTime && (long)900 > SaLifeTime)
            {
                // The member name lets callers map the error back to SaLifeTime.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SaLifeTime, must be a value greater than or equal to 900.", new [] { "SaLifeTime" });
            }
            // Ends the sequence; an empty result means the profile passed.
            yield break;
        }
    }

}
