using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Rate Limit Profile
    /// </summary>
    [DataContract(Name = "ALBRateLimiterProfile")]
    public partial class ALBRateLimiterProfile : IEquatable<ALBRateLimiterProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ClientIpConnectionsRateLimit
        /// </summary>
        [DataMember(Name = "client_ip_connections_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ClientIpConnectionsRateLimit
        {
            get
            {
                // Null until assigned. Each limit of this kind is a separate ALBRateProfile held
                // by reference.
                return _ClientIpConnectionsRateLimit;
            }
            set
            {
                _ClientIpConnectionsRateLimit = value;
                // Marks this limit as assigned. Only assigned and non-null limits reach the JSON.
                _flagClientIpConnectionsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientIpConnectionsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClientIpConnectionsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeClientIpConnectionsRateLimit()
        {
            // Newtonsoft.Json finds this by naming convention. It returns false for an untouched
            // limit, so the property is left out.
            return _flagClientIpConnectionsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets ClientIpFailedRequestsRateLimit
        /// </summary>
        [DataMember(Name = "client_ip_failed_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ClientIpFailedRequestsRateLimit
        {
            get
            {
                return _ClientIpFailedRequestsRateLimit;
            }
            set
            {
                _ClientIpFailedRequestsRateLimit = value;
                // Assigning null still raises the flag, but the null value itself is never
                // written.
                _flagClientIpFailedRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientIpFailedRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClientIpFailedRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeClientIpFailedRequestsRateLimit()
        {
            return _flagClientIpFailedRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets ClientIpRequestsRateLimit
        /// </summary>
        [DataMember(Name = "client_ip_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ClientIpRequestsRateLimit
        {
            get
            {
                return _ClientIpRequestsRateLimit;
            }
            set
            {
                _ClientIpRequestsRateLimit = value;
                // Changes made through the caller's reference after assignment also show up in
                // this profile.
                _flagClientIpRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientIpRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClientIpRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeClientIpRequestsRateLimit()
        {
            return _flagClientIpRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets ClientIpScannersRequestsRateLimit
        /// </summary>
        [DataMember(Name = "client_ip_scanners_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ClientIpScannersRequestsRateLimit
        {
            get
            {
                return _ClientIpScannersRequestsRateLimit;
            }
            set
            {
                _ClientIpScannersRequestsRateLimit = value;
                // Setting one limit leaves every other limit and flag untouched.
                _flagClientIpScannersRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientIpScannersRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClientIpScannersRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeClientIpScannersRequestsRateLimit()
        {
            return _flagClientIpScannersRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets ClientIpToUriFailedRequestsRateLimit
        /// </summary>
        [DataMember(Name = "client_ip_to_uri_failed_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ClientIpToUriFailedRequestsRateLimit
        {
            get
            {
                return _ClientIpToUriFailedRequestsRateLimit;
            }
            set
            {
                _ClientIpToUriFailedRequestsRateLimit = value;
                // Each setter updates only its own field and flag, so any subset of limits can be
                // sent.
                _flagClientIpToUriFailedRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientIpToUriFailedRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClientIpToUriFailedRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeClientIpToUriFailedRequestsRateLimit()
        {
            return _flagClientIpToUriFailedRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets ClientIpToUriRequestsRateLimit
        /// </summary>
        [DataMember(Name = "client_ip_to_uri_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ClientIpToUriRequestsRateLimit
        {
            get
            {
                return _ClientIpToUriRequestsRateLimit;
            }
            set
            {
                _ClientIpToUriRequestsRateLimit = value;
                // Stored as given, with no copy or validation at assignment time.
                _flagClientIpToUriRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientIpToUriRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClientIpToUriRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeClientIpToUriRequestsRateLimit()
        {
            return _flagClientIpToUriRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets CustomRequestsRateLimit
        /// </summary>
        [DataMember(Name = "custom_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile CustomRequestsRateLimit
        {
            get
            {
                return _CustomRequestsRateLimit;
            }
            set
            {
                _CustomRequestsRateLimit = value;
                // Same pattern as the other single limits. The value is kept by reference and the
                // flag is raised.
                _flagCustomRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether CustomRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if CustomRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeCustomRequestsRateLimit()
        {
            return _flagCustomRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets HttpHeaderRateLimits
        /// </summary>
        [DataMember(Name = "http_header_rate_limits", EmitDefaultValue = false)]
        public List<ALBRateProfile> HttpHeaderRateLimits
        {
            get
            {
                return _HttpHeaderRateLimits;
            }
            set
            {
                _HttpHeaderRateLimits = value;
                // The list is stored as given, so adding to it later changes what gets serialized.
                // An empty list is still written, because only null counts as the default.
                _flagHttpHeaderRateLimits = true;
            }
        }
        /// <summary>
        /// Returns whether HttpHeaderRateLimits has been set and should be serialized.
        /// </summary>
        /// <returns>true if HttpHeaderRateLimits was set (boolean)</returns>
        public bool ShouldSerializeHttpHeaderRateLimits()
        {
            // Returns true after any assignment, including an empty list or null.
            return _flagHttpHeaderRateLimits;
        }
        
        /// <summary>
        /// Gets or Sets UriFailedRequestsRateLimit
        /// </summary>
        [DataMember(Name = "uri_failed_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile UriFailedRequestsRateLimit
        {
            get
            {
                return _UriFailedRequestsRateLimit;
            }
            set
            {
                _UriFailedRequestsRateLimit = value;
                // Setting this leaves the ClientIp variants alone. Each JSON key maps to exactly
                // one field.
                _flagUriFailedRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether UriFailedRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if UriFailedRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeUriFailedRequestsRateLimit()
        {
            return _flagUriFailedRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets UriRequestsRateLimit
        /// </summary>
        [DataMember(Name = "uri_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile UriRequestsRateLimit
        {
            get
            {
                return _UriRequestsRateLimit;
            }
            set
            {
                _UriRequestsRateLimit = value;
                // The value is kept by reference, like the other limits in this class.
                _flagUriRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether UriRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if UriRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeUriRequestsRateLimit()
        {
            return _flagUriRequestsRateLimit;
        }
        
        /// <summary>
        /// Gets or Sets UriScannersRequestsRateLimit
        /// </summary>
        [DataMember(Name = "uri_scanners_requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile UriScannersRequestsRateLimit
        {
            get
            {
                return _UriScannersRequestsRateLimit;
            }
            set
            {
                _UriScannersRequestsRateLimit = value;
                // The last single limit. Its flag gates serialization in the same way as the
                // others.
                _flagUriScannersRequestsRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether UriScannersRequestsRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if UriScannersRequestsRateLimit was set (boolean)</returns>
        public bool ShouldSerializeUriScannersRequestsRateLimit()
        {
            return _flagUriScannersRequestsRateLimit;
        }

        #region Serialization

        /// <summary>
        /// Every limit has its own backing field and flag. Adding a new limit needs a property, a
        /// ShouldSerialize method, and matching entries in Equals and GetHashCode.
        /// </summary>
        private ALBRateProfile _ClientIpConnectionsRateLimit;
        /// <summary>
        /// Gets or sets whether ClientIpConnectionsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether ClientIpConnectionsRateLimit is initialized or not.</value>
        private bool _flagClientIpConnectionsRateLimit;
        private ALBRateProfile _ClientIpFailedRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether ClientIpFailedRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether ClientIpFailedRequestsRateLimit is initialized or not.</value>
        private bool _flagClientIpFailedRequestsRateLimit;
        private ALBRateProfile _ClientIpRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether ClientIpRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether ClientIpRequestsRateLimit is initialized or not.</value>
        private bool _flagClientIpRequestsRateLimit;
        private ALBRateProfile _ClientIpScannersRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether ClientIpScannersRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether ClientIpScannersRequestsRateLimit is initialized or not.</value>
        private bool _flagClientIpScannersRequestsRateLimit;
        private ALBRateProfile _ClientIpToUriFailedRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether ClientIpToUriFailedRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether ClientIpToUriFailedRequestsRateLimit is initialized or not.</value>
        private bool _flagClientIpToUriFailedRequestsRateLimit;
        private ALBRateProfile _ClientIpToUriRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether ClientIpToUriRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether ClientIpToUriRequestsRateLimit is initialized or not.</value>
        private bool _flagClientIpToUriRequestsRateLimit;
        private ALBRateProfile _CustomRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether CustomRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether CustomRequestsRateLimit is initialized or not.</value>
        private bool _flagCustomRequestsRateLimit;
        /// <summary>
        /// This is the only collection in the profile, and it is compared element by element in
        /// Equals.
        /// </summary>
        private List<ALBRateProfile> _HttpHeaderRateLimits;
        /// <summary>
        /// Gets or sets whether HttpHeaderRateLimits is initialized or not.
        /// </summary>
        /// <value>Whether HttpHeaderRateLimits is initialized or not.</value>
        private bool _flagHttpHeaderRateLimits;
        private ALBRateProfile _UriFailedRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether UriFailedRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether UriFailedRequestsRateLimit is initialized or not.</value>
        private bool _flagUriFailedRequestsRateLimit;
        private ALBRateProfile _UriRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether UriRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether UriRequestsRateLimit is initialized or not.</value>
        private bool _flagUriRequestsRateLimit;
        private ALBRateProfile _UriScannersRequestsRateLimit;
        /// <summary>
        /// Gets or sets whether UriScannersRequestsRateLimit is initialized or not.
        /// </summary>
        /// <value>Whether UriScannersRequestsRateLimit is initialized or not.</value>
        private bool _flagUriScannersRequestsRateLimit;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBRateLimiterProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBRateLimiterProfile()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Only assigned, non-null limits appear, so sending an empty profile produces "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A null input or one of a different type turns into null here and compares unequal.
            return this.Equals(input as ALBRateLimiterProfile);
        }

        /// <summary>
        /// Returns true if ALBRateLimiterProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBRateLimiterProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(ALBRateLimiterProfile input)
        {
            if (input == null)
                return false;

            // Single limits compare through ALBRateProfile.Equals. Two nulls count as equal, and a
            // null on one side only makes the result false. Flags are not part of equality.
            return 
                (
                    this.ClientIpConnectionsRateLimit == input.ClientIpConnectionsRateLimit ||
                    (this.ClientIpConnectionsRateLimit != null &&
                    this.ClientIpConnectionsRateLimit.Equals(input.ClientIpConnectionsRateLimit))
                ) && 
                (
                    this.ClientIpFailedRequestsRateLimit == input.ClientIpFailedRequestsRateLimit ||
                    (this.ClientIpFailedRequestsRateLimit != null &&
                    this.ClientIpFailedRequestsRateLimit.Equals(input.ClientIpFailedRequestsRateLimit))
                ) && 
                (
                    this.ClientIpRequestsRateLimit == input.ClientIpRequestsRateLimit ||
                    (this.ClientIpRequestsRateLimit != null &&
                    this.ClientIpRequestsRateLimit.Equals(input.ClientIpRequestsRateLimit))
                ) && 
                (
                    this.ClientIpScannersRequestsRateLimit == input.ClientIpScannersRequestsRateLimit ||
                    (this.ClientIpScannersRequestsRateLimit != null &&
                    this.ClientIpScannersRequestsRateLimit.Equals(input.ClientIpScannersRequestsRateLimit))
                ) && 
                (
                    this.ClientIpToUriFailedRequestsRateLimit == input.ClientIpToUriFailedRequestsRateLimit ||
                    (this.ClientIpToUriFailedRequestsRateLimit != null &&
                    this.ClientIpToUriFailedRequestsRateLimit.Equals(input.ClientIpToUriFailedRequestsRateLimit))
                ) && 
                (
                    this.ClientIpToUriRequestsRateLimit == input.ClientIpToUriRequestsRateLimit ||
                    (this.ClientIpToUriRequestsRateLimit != null &&
                    this.ClientIpToUriRequestsRateLimit.Equals(input.ClientIpToUriRequestsRateLimit))
                ) && 
                (
                    this.CustomRequestsRateLimit == input.CustomRequestsRateLimit ||
                    (this.CustomRequestsRateLimit != null &&
                    this.CustomRequestsRateLimit.Equals(input.CustomRequestsRateLimit))
                ) && 
                (
                    this.HttpHeaderRateLimits == input.HttpHeaderRateLimits ||
                    this.HttpHeaderRateLimits != null &&
                    input.HttpHeaderRateLimits != null &&
                    this.HttpHeaderRateLimits.SequenceEqual(input.HttpHeaderRateLimits)
                ) && 
                (
                    this.UriFailedRequestsRateLimit == input.UriFailedRequestsRateLimit ||
                    (this.UriFailedRequestsRateLimit != null &&
                    this.UriFailedRequestsRateLimit.Equals(input.UriFailedRequestsRateLimit))
                ) && 
                (
                    this.UriRequestsRateLimit == input.UriRequestsRateLimit ||
                    (this.UriRequestsRateLimit != null &&
                    this.UriRequestsRateLimit.Equals(input.UriRequestsRateLimit))
                ) && 
                (
                    this.UriScannersRequestsRateLimit == input.UriScannersRequestsRateLimit ||
                    (this.UriScannersRequestsRateLimit != null &&
                    this.UriScannersRequestsRateLimit.Equals(input.UriScannersRequestsRateLimit))
                );
        }

        /// <summary>
        /// Gets the hash code value of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Each non-null limit multiplies the hash by 59 and adds its own hash, while null
            // limits are skipped. With every limit null, the result stays 41.
            int hashCode = 41;
                if (this.ClientIpConnectionsRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientIpConnectionsRateLimit.GetHashCode();
                if (this.ClientIpFailedRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientIpFailedRequestsRateLimit.GetHashCode();
                if (this.ClientIpRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientIpRequestsRateLimit.GetHashCode();
                if (this.ClientIpScannersRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientIpScannersRequestsRateLimit.GetHashCode();
                if (this.ClientIpToUriFailedRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientIpToUriFailedRequestsRateLimit.GetHashCode();
                if (this.ClientIpToUriRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientIpToUriRequestsRateLimit.GetHashCode();
                if (this.CustomRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.CustomRequestsRateLimit.GetHashCode();
                // This adds the list object's own hash code rather than one built from its
                // elements.
                if (this.HttpHeaderRateLimits != null)
                    foreach (var item in this.HttpHeaderRateLimits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UriFailedRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.UriFailedRequestsRateLimit.GetHashCode();
                if (this.UriRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.UriRequestsRateLimit.GetHashCode();
                if (this.UriScannersRequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.UriScannersRequestsRateLimit.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no range rules here, and the nested ALBRateProfile values are not
            // validated from this method.
            yield break;
        }
    }
}
