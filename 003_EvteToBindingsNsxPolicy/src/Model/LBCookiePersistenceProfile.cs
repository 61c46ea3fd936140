using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBCookiePersistenceProfile
    /// </summary>
    [DataContract(Name = "LBCookiePersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBCookiePersistenceProfile : LBPersistenceProfile,  IEquatable<LBCookiePersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines CookieMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CookieModeEnum
        {
            /// <summary>
            /// Enum INSERT for value: INSERT
            /// </summary>
            [EnumMember(Value = "INSERT")]
            INSERT = 1,

            /// <summary>
            /// Enum PREFIX for value: PREFIX
            /// </summary>
            [EnumMember(Value = "PREFIX")]
            PREFIX = 2,

            /// <summary>
            /// Enum REWRITE for value: REWRITE
            /// </summary>
            [EnumMember(Value = "REWRITE")]
            REWRITE = 3
        }

        /// <summary>
        /// Null is a valid "set" value here, so whether the field was assigned is tracked
        /// separately in the flag below.
        /// </summary>
        private CookieModeEnum? _CookieMode = default(CookieModeEnum?);
        /// <summary>
        /// Only the setter turns this on and nothing turns it off, so after any assignment the
        /// field counts as set for the life of the object.
        /// </summary>
        private bool _flagCookieMode;

        /// <summary>
        /// Cookie mode for the persistence profile.&lt;br&gt;
        /// * INSERT : NSX Server first selects a Server and then inserts new cookie in the HTTP response.   Use this mode when Server does not provide a cookie.&lt;br&gt;
        /// * PREFIX : In this mode, NSX Server inserts the name of the selected server into the HTTP cookie     in responses.&lt;br&gt;
        /// * REWRITE : In this mode, NSX Server learns new cookie by server. The name-value pair of existing     server cookie is replaced with cookieName value being inserted by Loadbalancer.&lt;br&gt;
        /// </summary>
        /// <value>Cookie mode for the persistence profile.&lt;br&gt;
        /// * INSERT : NSX Server first selects a Server and then inserts new cookie in the HTTP response.   Use this mode when Server does not provide a cookie.&lt;br&gt;
        /// * PREFIX : In this mode, NSX Server inserts the name of the selected server into the HTTP cookie     in responses.&lt;br&gt;
        /// * REWRITE : In this mode, NSX Server learns new cookie by server. The name-value pair of existing     server cookie is replaced with cookieName value being inserted by Loadbalancer.&lt;br&gt;
        /// </value>
        [DataMember(Name = "cookie_mode", EmitDefaultValue = false)]
        public CookieModeEnum? CookieMode { get { return _CookieMode; } set { _CookieMode = value; _flagCookieMode = true; } }

        /// <summary>
        /// Returns whether CookieMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieMode()
        {
            // Newtonsoft.Json calls this by name before writing cookie_mode, so the field is sent
            // only after it has been assigned. Because EmitDefaultValue is false, assigning null
            // still leaves it out of the JSON.
            return _flagCookieMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBCookiePersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBCookiePersistenceProfile()
        {
        }

        /// <summary>
        /// Defines the domain associated with the cookie in a path relevant to the application
        /// </summary>
        /// <value>Defines the domain associated with the cookie in a path relevant to the application</value>
        [DataMember(Name = "cookie_domain", EmitDefaultValue = false)]
        public string CookieDomain { get { return _CookieDomain; } set { _CookieDomain = value; _flagCookieDomain = true; } }
        /// <summary>
        /// Same set-tracking as CookieMode: with the flag false, cookie_domain is left out even
        /// when the string has a value.
        /// </summary>
        private bool _flagCookieDomain;
        private string _CookieDomain;

        /// <summary>
        /// Returns whether CookieDomain has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieDomain()
        {
            return _flagCookieDomain;
        }

        /// <summary>
        /// When set to false, a persistence session will not switch to another pool member if the persisted one is unable to serve the request
        /// </summary>
        /// <value>When set to false, a persistence session will not switch to another pool member if the persisted one is unable to serve the request</value>
        [DataMember(Name = "cookie_fallback", EmitDefaultValue = true)]
        public bool CookieFallback { get { return _CookieFallback; } set { _CookieFallback = value; _flagCookieFallback = true; } }
        /// <summary>
        /// The flag matters most for bools. With EmitDefaultValue true, an explicit false is sent
        /// once assigned, while a never-assigned false is left out, so the server can tell "off"
        /// from "not given".
        /// </summary>
        private bool _flagCookieFallback;
        private bool _CookieFallback;

        /// <summary>
        /// Returns whether CookieFallback has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieFallback()
        {
            return _flagCookieFallback;
        }

        /// <summary>
        /// Cookie garbling will obfuscate the value stored in the cookie
        /// </summary>
        /// <value>Cookie garbling will obfuscate the value stored in the cookie</value>
        [DataMember(Name = "cookie_garble", EmitDefaultValue = true)]
        public bool CookieGarble { get { return _CookieGarble; } set { _CookieGarble = value; _flagCookieGarble = true; } }
        /// <summary>
        /// Same rule as CookieFallback: false is sent only after an explicit assignment.
        /// </summary>
        private bool _flagCookieGarble;
        private bool _CookieGarble;

        /// <summary>
        /// Returns whether CookieGarble has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieGarble()
        {
            return _flagCookieGarble;
        }

        /// <summary>
        /// If set to true, the cookie is usable only over HTTP. The Javascript on the page will not be able to access  the stored value
        /// </summary>
        /// <value>If set to true, the cookie is usable only over HTTP. The Javascript on the page will not be able to access  the stored value</value>
        [DataMember(Name = "cookie_httponly", EmitDefaultValue = true)]
        public bool CookieHttponly { get { return _CookieHttponly; } set { _CookieHttponly = value; _flagCookieHttponly = true; } }
        /// <summary>
        /// Same rule as CookieFallback: false is sent only after an explicit assignment.
        /// </summary>
        private bool _flagCookieHttponly;
        private bool _CookieHttponly;

        /// <summary>
        /// Returns whether CookieHttponly has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieHttponly()
        {
            return _flagCookieHttponly;
        }

        /// <summary>
        /// Defines the cookie name associated with a persistence session
        /// </summary>
        /// <value>Defines the cookie name associated with a persistence session</value>
        [DataMember(Name = "cookie_name", EmitDefaultValue = false)]
        public string CookieName { get { return _CookieName; } set { _CookieName = value; _flagCookieName = true; } }
        /// <summary>
        /// Set-tracked like CookieDomain. An assigned null is still dropped, because
        /// EmitDefaultValue is false.
        /// </summary>
        private bool _flagCookieName;
        private string _CookieName;

        /// <summary>
        /// Returns whether CookieName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieName()
        {
            return _flagCookieName;
        }

        /// <summary>
        /// Defines the cookie path for a specific application. The cookie domain scopes the information to all the applications of the domain.  Common options are to scope the information to the application only with the path, or scope it to specific applications with sub-paths
        /// </summary>
        /// <value>Defines the cookie path for a specific application. The cookie domain scopes the information to all the applications of the domain.  Common options are to scope the information to the application only with the path, or scope it to specific applications with sub-paths</value>
        [DataMember(Name = "cookie_path", EmitDefaultValue = false)]
        public string CookiePath { get { return _CookiePath; } set { _CookiePath = value; _flagCookiePath = true; } }
        /// <summary>
        /// Set-tracked like CookieDomain. An assigned null is still dropped, because
        /// EmitDefaultValue is false.
        /// </summary>
        private bool _flagCookiePath;
        private string _CookiePath;

        /// <summary>
        /// Returns whether CookiePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookiePath()
        {
            return _flagCookiePath;
        }

        /// <summary>
        /// If set to true, the cookie is marked secure and it is only translated through the user’s browser over an encrypted HTTPS connection.   If the connection is HTTP, then no Cookie is issued out
        /// </summary>
        /// <value>If set to true, the cookie is marked secure and it is only translated through the user’s browser over an encrypted HTTPS connection.   If the connection is HTTP, then no Cookie is issued out</value>
        [DataMember(Name = "cookie_secure", EmitDefaultValue = true)]
        public bool CookieSecure { get { return _CookieSecure; } set { _CookieSecure = value; _flagCookieSecure = true; } }
        /// <summary>
        /// Same rule as CookieFallback: false is sent only after an explicit assignment.
        /// </summary>
        private bool _flagCookieSecure;
        private bool _CookieSecure;

        /// <summary>
        /// Returns whether CookieSecure has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieSecure()
        {
            return _flagCookieSecure;
        }

        /// <summary>
        /// Specify time used for insert and prefix LB cookie
        /// </summary>
        /// <value>Specify time used for insert and prefix LB cookie</value>
        [DataMember(Name = "cookie_time", EmitDefaultValue = false)]
        public LBCookieTime CookieTime { get { return _CookieTime; } set { _CookieTime = value; _flagCookieTime = true; } }
        /// <summary>
        /// The nested LBCookieTime is written through its own converter, so the concrete subtype it
        /// holds decides which extra fields go out.
        /// </summary>
        private bool _flagCookieTime;
        private LBCookieTime _CookieTime;

        /// <summary>
        /// Returns whether CookieTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieTime()
        {
            return _flagCookieTime;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
        {
            // Goes through the JsonSubtypes converter on this class, keyed on ResourceType, and
            // honours every ShouldSerialize method, so only assigned fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBCookiePersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBCookiePersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBCookiePersistenceProfile input)
        {
            // A null, or an object that is not this type (through the object overload), is never
            // equal.
            if (input == null)
                return false;

            // Compares current values only, not the set flags. A profile that never assigned
            // CookieSecure equals one that assigned false.
            return 
                base.Equals(input) && 
                (
                    this.CookieDomain == input.CookieDomain ||
                    (this.CookieDomain != null &&
                    this.CookieDomain.Equals(input.CookieDomain))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieFallback == input.CookieFallback ||
                    (this.CookieFallback.Equals(input.CookieFallback))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieGarble == input.CookieGarble ||
                    (this.CookieGarble.Equals(input.CookieGarble))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieHttponly == input.CookieHttponly ||
                    (this.CookieHttponly.Equals(input.CookieHttponly))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieMode == input.CookieMode ||
                    (this.CookieMode.Equals(input.CookieMode))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && 
                base.Equals(input) && 
                (
                    this.CookiePath == input.CookiePath ||
                    (this.CookiePath != null &&
                    this.CookiePath.Equals(input.CookiePath))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieSecure == input.CookieSecure ||
                    (this.CookieSecure.Equals(input.CookieSecure))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieTime == input.CookieTime ||
                    (this.CookieTime != null &&
                    this.CookieTime.Equals(input.CookieTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that base fields also separate instances, in line with
            // Equals calling base.Equals.
            int hashCode = base.GetHashCode();
                // Null strings add nothing here. Equal objects still hash alike, because Equals
                // treats two nulls as equal.
                if (this.CookieDomain != null)
                    hashCode = hashCode * 59 + this.CookieDomain.GetHashCode();
                hashCode = hashCode * 59 + this.CookieFallback.GetHashCode();
                hashCode = hashCode * 59 + this.CookieGarble.GetHashCode();
                hashCode = hashCode * 59 + this.CookieHttponly.GetHashCode();
                // A null CookieMode hashes to 0, which matches Equals, where two nulls compare
                // equal.
                hashCode = hashCode * 59 + this.CookieMode.GetHashCode();
                if (this.CookieName != null)
                    hashCode = hashCode * 59 + this.CookieName.GetHashCode();
                if (this.CookiePath != null)
                    hashCode = hashCode * 59 + this.CookiePath.GetHashCode();
                hashCode = hashCode * 59 + this.CookieSecure.GetHashCode();
                if (this.CookieTime != null)
                    hashCode = hashCode * 59 + this.CookieTime.GetHashCode();
            // Each step multiplies by 59 and adds. For example, from 0 with only CookieFallback
            // true, the hash is 0*59+1 = 1 before the next field.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no rules of its own, so only the base type's results are returned.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
