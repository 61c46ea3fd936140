using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBHTTPHdrAction
    /// </summary>
    [DataContract(Name = "ALBHTTPHdrAction")]
    public partial class ALBHTTPHdrAction : IEquatable<ALBHTTPHdrAction>, IValidatableObject
    {
        /// <summary>
        /// Action is a non-nullable enum whose values start at 1. An instance that never assigned
        /// Action holds 0, which has no defined member.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Defines HTTP Hdr Action - * HTTP_ADD_HDR     : Add a HTTP header in HTTP header/cookie - * HTTP_REMOVE_HDR  : Remove a HTTP header/cookie in HTTP header/cookie  - * HTTP_REPLACE_HDR : Replace a HTTP header/cookie
        /// </summary>
        /// <value>Defines HTTP Hdr Action - * HTTP_ADD_HDR     : Add a HTTP header in HTTP header/cookie - * HTTP_REMOVE_HDR  : Remove a HTTP header/cookie in HTTP header/cookie  - * HTTP_REPLACE_HDR : Replace a HTTP header/cookie</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            get{ return _Action;}
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Defines HTTP Hdr Action - * HTTP_ADD_HDR     : Add a HTTP header in HTTP header/cookie - * HTTP_REMOVE_HDR  : Remove a HTTP header/cookie in HTTP header/cookie  - * HTTP_REPLACE_HDR : Replace a HTTP header/cookie
        /// </summary>
        /// <value>Defines HTTP Hdr Action - * HTTP_ADD_HDR     : Add a HTTP header in HTTP header/cookie - * HTTP_REMOVE_HDR  : Remove a HTTP header/cookie in HTTP header/cookie  - * HTTP_REPLACE_HDR : Replace a HTTP header/cookie</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ADDHDR for HTTP_ADD_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_ADD_HDR")]
            ADDHDR = 1,

            /// <summary>
            /// Enum REMOVEHDR for HTTP_REMOVE_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_REMOVE_HDR")]
            REMOVEHDR = 2,

            /// <summary>
            /// Enum REPLACEHDR for HTTP_REPLACE_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_REPLACE_HDR")]
            REPLACEHDR = 3        }

	/// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // The flag is the only thing that tells an assigned Action apart from the default 0,
            // because the enum field itself cannot be null.
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPHdrAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPHdrAction() { }
        private ALBHTTPCookieData _Cookie;
        private bool _flagCookie;

        /// <summary>
        /// Get Cookie
        /// </summary>
        [DataMember(Name = "cookie", EmitDefaultValue = false)]
        public ALBHTTPCookieData Cookie
        {
            get{ return _Cookie;}
            set
            {
                _Cookie = value;
                _flagCookie = true;
            }
        }

	/// <summary>
        /// Returns whether Cookie has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookie()
        {
            return _flagCookie;
        }

        /// <summary>
        /// Hdr and Cookie are independent fields. Nothing here requires exactly one of them to
        /// match the chosen Action.
        /// </summary>
        private ALBHTTPHdrData _Hdr;
        private bool _flagHdr;

        /// <summary>
        /// Get Hdr
        /// </summary>
        [DataMember(Name = "hdr", EmitDefaultValue = false)]
        public ALBHTTPHdrData Hdr
        {
            get{ return _Hdr;}
            set
            {
                _Hdr = value;
                _flagHdr = true;
            }
        }

	/// <summary>
        /// Returns whether Hdr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHdr()
        {
            return _flagHdr;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as ALBHTTPHdrAction);
        }

        /// <summary>
        /// Returns true if ALBHTTPHdrAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPHdrAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPHdrAction input)
        {
            if (input == null)
                return false;

            // Action compares by enum value. Cookie and Hdr compare through their own Equals
            // methods, and a null field equals only null.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && 
                (
                    this.Cookie == input.Cookie ||
                    (this.Cookie != null &&
                    this.Cookie.Equals(input.Cookie))
                ) && 
                (
                    this.Hdr == input.Hdr ||
                    (this.Hdr != null &&
                    this.Hdr.Equals(input.Hdr))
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
                    // Action is always hashed, including the unassigned value 0.
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Cookie != null)
                    hashCode = (hashCode * 59) + this.Cookie.GetHashCode();
                if (this.Hdr != null)
                    hashCode = (hashCode * 59) + this.Hdr.GetHashCode();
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
            // Neither the presence of Action nor its consistency with Hdr or Cookie is validated
            // here.
            yield break;
        }
    }

}
