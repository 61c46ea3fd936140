using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBJwtAuthAction
    /// </summary>
    [DataContract(Name = "LBJwtAuthAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBJwtAuthAction : LBRuleAction, IEquatable<LBJwtAuthAction>, IValidatableObject
    {

        /// <summary>
        /// Each field pairs with a flag that records whether its setter ran, so a property left
        /// untouched is omitted from the JSON rather than sent as null or default.
        /// </summary>
        private LBJwtKey _Key;
        private bool _flagKey;

        private bool _PassJwtToPool;
        private bool _flagPassJwtToPool;

        private string _Realm;
        private bool _flagRealm;

        private List<string> _Tokens;
        private bool _flagTokens;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtAuthAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtAuthAction() { }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public LBJwtKey Key
        {
            // The getter never reads the flag, so an unset key and a key explicitly set to null
            // both read back as null.
            get { return _Key; }
            set
            {
                _Key = value;
                // Setting null still raises the flag, so ShouldSerializeKey returns true;
                // EmitDefaultValue = false is still declared on the member.
                _flagKey = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; methods by convention, so this one
        /// decides whether "key" is written.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// A flag to indicate whether to send JWT token to web servers.
        /// </summary>
        /// <value>A flag to indicate whether to send JWT token to web servers.</value>
        [DataMember(Name = "pass_jwt_to_pool", EmitDefaultValue = true)]
        public bool PassJwtToPool
        {
            // An unset value reads as false, the bool default, and cannot be told apart from an
            // explicit false through the getter.
            get { return _PassJwtToPool; }
            set
            {
                _PassJwtToPool = value;
                // EmitDefaultValue = true on this member, together with the flag, means an
                // explicit false is written once the setter has run.
                _flagPassJwtToPool = true;
            }
        }
        public bool ShouldSerializePassJwtToPool()
        {
            return _flagPassJwtToPool;
        }

        /// <summary>
        /// Realm is part of JWT response challenge header WWW-Authenticate: Bearer realm=\&quot;testrealm\&quot;, error=\&quot;invalid_token\&quot;, error_description=\&quot;JWT signature does not match locally computed signature. JWT validity cannot be asserted and should not be trusted.\&quot;. No realm is returned by Unified Appliance, but all web site httpd requests are recognized. 
        /// </summary>
        /// <value>Realm is part of JWT response challenge header WWW-Authenticate: Bearer realm=\&quot;testrealm\&quot;, error=\&quot;invalid_token\&quot;, error_description=\&quot;JWT signature does not match locally computed signature. JWT validity cannot be asserted and should not be trusted.\&quot;. No realm is returned by Unified Appliance, but all web site httpd requests are recognized. </value>
        [DataMember(Name = "realm", EmitDefaultValue = false)]
        public string Realm
        {
            get { return _Realm; }
            set
            {
                _Realm = value;
                _flagRealm = true;
            }
        }
        public bool ShouldSerializeRealm()
        {
            return _flagRealm;
        }

        /// <summary>
        /// Tokens in the path of Authorization. Only support 1 lvel token check.
        /// </summary>
        /// <value>Tokens in the path of Authorization. Only support 1 lvel token check.</value>
        [DataMember(Name = "tokens", EmitDefaultValue = false)]
        public List<string> Tokens
        {
            get { return _Tokens; }
            set
            {
                // The list is stored by reference, so later changes through the caller's copy show
                // up in the serialized output.
                _Tokens = value;
                _flagTokens = true;
            }
        }
        public bool ShouldSerializeTokens()
        {
            return _flagTokens;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as LBJwtAuthAction);
        }

        /// <summary>
        /// Returns true if LBJwtAuthAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtAuthAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtAuthAction input)
        {
            if (input == null)
                return false;

            // Each comparison is guarded by base.Equals, so two actions whose base parts differ
            // are never equal, whatever their own fields hold.
            return base.Equals(input) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && base.Equals(input) &&
                (
                    this.PassJwtToPool == input.PassJwtToPool ||
                    (this.PassJwtToPool.Equals(input.PassJwtToPool))
                ) && base.Equals(input) &&
                (
                    this.Realm == input.Realm ||
                    (this.Realm != null &&
                    this.Realm.Equals(input.Realm))
                ) && base.Equals(input) &&
                (
                    this.Tokens == input.Tokens ||
                    (this.Tokens != null &&
                    input.Tokens != null &&
                    this.Tokens.SequenceEqual(input.Tokens))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                hashCode = hashCode * 59 + this.PassJwtToPool.GetHashCode();
                if (this.Realm != null)
                    hashCode = hashCode * 59 + this.Realm.GetHashCode();
                if (this.Tokens != null)
                    foreach (var item in this.Tokens)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // All validation lives in the base type; this type adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
