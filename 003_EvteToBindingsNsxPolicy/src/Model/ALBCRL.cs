using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Certificate Revocation List runtime information 
    /// </summary>
        [DataContract(Name = "ALBCRL")]
    public class ALBCRL : IEquatable<ALBCRL>, IValidatableObject
    {
        /// <summary>
        /// PEM-encoded Certificate Revocation List (CRL) that was fetched from the server 
        /// </summary>
        /// <value>PEM-encoded Certificate Revocation List (CRL) that was fetched from the server </value>
        [DataMember(Name = "body", EmitDefaultValue = false)]
        public string Body
        {
            get{ return _Body;}

            set
            {
                // Setting the field, even to null, marks it as set. The summary describes the
                // value as PEM text, but it is stored without any check.
                _Body = value;
                _flagBody = true;
            }
        }

        /// <summary>
        /// Returns true if Body has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBody()
        {
            // The serializer uses this to leave out body when it was never assigned.
            return _flagBody;
        }private string _Body;
    private bool _flagBody;

        /// <summary>
        /// The common name extracted from the CRL issuer's certificate 
        /// </summary>
        /// <value>The common name extracted from the CRL issuer's certificate </value>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName
        {
            get{ return _CommonName;}

            set
            {
                _CommonName = value;
                _flagCommonName = true;
            }
        }

        /// <summary>
        /// Returns true if CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCommonName()
        {
            return _flagCommonName;
        }private string _CommonName;
    private bool _flagCommonName;

        /// <summary>
        /// The distinguished name extracted from the CRL issuer's certificate 
        /// </summary>
        /// <value>The distinguished name extracted from the CRL issuer's certificate </value>
        [DataMember(Name = "distinguished_name", EmitDefaultValue = false)]
        public string DistinguishedName
        {
            get{ return _DistinguishedName;}

            set
            {
                _DistinguishedName = value;
                _flagDistinguishedName = true;
            }
        }

        /// <summary>
        /// Returns true if DistinguishedName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDistinguishedName()
        {
            return _flagDistinguishedName;
        }private string _DistinguishedName;
    private bool _flagDistinguishedName;

        /// <summary>
        /// The Etag that is used to specify the version of the CRL that Avi Vantage has fetched 
        /// </summary>
        /// <value>The Etag that is used to specify the version of the CRL that Avi Vantage has fetched </value>
        [DataMember(Name = "etag", EmitDefaultValue = false)]
        public string Etag
        {
            get{ return _Etag;}

            set
            {
                _Etag = value;
                _flagEtag = true;
            }
        }

        /// <summary>
        /// Returns true if Etag has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEtag()
        {
            return _flagEtag;
        }private string _Etag;
    private bool _flagEtag;

        /// <summary>
        /// A sequence of 8-bit bytes representing the thumbprint or digital signature of a certificate. Encoded using hexadecimal(0-f) representation with a ':' after every byte 
        /// </summary>
        /// <value>A sequence of 8-bit bytes representing the thumbprint or digital signature of a certificate. Encoded using hexadecimal(0-f) representation with a &#39;:&#39; after every byte </value>
        [DataMember(Name = "fingerprint", EmitDefaultValue = false)]
        public string Fingerprint
        {
            get{ return _Fingerprint;}

            set
            {
                // The format described in the summary is not checked. Any string is accepted.
                _Fingerprint = value;
                _flagFingerprint = true;
            }
        }

        /// <summary>
        /// Returns true if Fingerprint has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFingerprint()
        {
            return _flagFingerprint;
        }private string _Fingerprint;
    private bool _flagFingerprint;

        /// <summary>
        /// The date when the CRL was last updated using HTTP poll 
        /// </summary>
        /// <value>The date when the CRL was last updated using HTTP poll </value>
        [DataMember(Name = "last_refreshed", EmitDefaultValue = false)]
        public string LastRefreshed
        {
            get{ return _LastRefreshed;}

            set
            {
                // Dates are kept as plain strings and are not parsed. Equality and hashing compare
                // the exact text.
                _LastRefreshed = value;
                _flagLastRefreshed = true;
            }
        }

        /// <summary>
        /// Returns true if LastRefreshed has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastRefreshed()
        {
            return _flagLastRefreshed;
        }private string _LastRefreshed;
    private bool _flagLastRefreshed;

        /// <summary>
        /// The date when the CRL `this_update` field was last updated 
        /// </summary>
        /// <value>The date when the CRL &#x60;this_update&#x60; field was last updated </value>
        [DataMember(Name = "last_update", EmitDefaultValue = false)]
        public string LastUpdate
        {
            get{ return _LastUpdate;}

            set
            {
                // Stored as plain text with no date parsing.
                _LastUpdate = value;
                _flagLastUpdate = true;
            }
        }

        /// <summary>
        /// Returns true if LastUpdate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastUpdate()
        {
            return _flagLastUpdate;
        }private string _LastUpdate;
    private bool _flagLastUpdate;

        /// <summary>
        /// The date when the CRL `next_update` field will be next updated 
        /// </summary>
        /// <value>The date when the CRL `next_update` field will be next updated </value>
        [DataMember(Name = "next_update", EmitDefaultValue = false)]
        public string NextUpdate
        {
            get{ return _NextUpdate;}

            set
            {
                // Stored as plain text with no date parsing.
                _NextUpdate = value;
                _flagNextUpdate = true;
            }
        }

        /// <summary>
        /// Returns true if NextUpdate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNextUpdate()
        {
            return _flagNextUpdate;
        }private string _NextUpdate;
    private bool _flagNextUpdate;

        /// <summary>
        /// The URL of the CRL What is in the server_url field of crl 
        /// </summary>
        /// <value>The URL of the CRL What is in the server_url field of crl </value>
        [DataMember(Name = "server_url", EmitDefaultValue = false)]
        public string ServerUrl
        {
            get{ return _ServerUrl;}

            set
            {
                // Any string is accepted. The value is not parsed as a URL.
                _ServerUrl = value;
                _flagServerUrl = true;
            }
        }

        /// <summary>
        /// Returns true if ServerUrl has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServerUrl()
        {
            return _flagServerUrl;
        }private string _ServerUrl;
    private bool _flagServerUrl;

        /// <summary>
        /// The actual content of the CRL, in text 
        /// </summary>
        /// <value>The actual content of the CRL, in text </value>
        [DataMember(Name = "text", EmitDefaultValue = false)]
        public string Text
        {
            get{ return _Text;}

            set
            {
                _Text = value;
                _flagText = true;
            }
        }

        /// <summary>
        /// Returns true if Text has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeText()
        {
            return _flagText;
        }private string _Text;
    private bool _flagText;

        /// <summary>
        /// Update interval (in minutes) specifies HTTP poll interval for downloading CRL. 
        /// </summary>
        /// <value>Update interval (in minutes) specifies HTTP poll interval for downloading CRL. </value>
        [DataMember(Name = "update_interval", EmitDefaultValue = false)]
        public long UpdateInterval
        {
            // This is not nullable. Until it is set it reads 0, which lies below the validation
            // minimum of 30, but Validate skips it because the flag is not set.
            get{ return _UpdateInterval;}

            set
            {
                // Setting this marks the field for serialization and makes Validate check the 30
                // to 525600 range against it.
                _UpdateInterval = value;
                _flagUpdateInterval = true;
            }
        }

        /// <summary>
        /// Returns true if UpdateInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUpdateInterval()
        {
            // The serializer uses this to leave out update_interval when it was never assigned, so
            // the default of 0 is never sent.
            return _flagUpdateInterval;
        }private long _UpdateInterval;
    private bool _flagUpdateInterval;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCRL" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCRL()
        {
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields that were assigned are written, and UpdateInterval is written as a JSON
            // number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBCRL, including null, becomes null after the cast and
            // compares unequal.
            return this.Equals(input as ALBCRL);
        }

        /// <summary>
        /// Returns true if ALBCRL instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCRL to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCRL input)
        {
            if (input == null)
                return false;

            // Every string compares by ordinal value. UpdateInterval is a value type, so the first
            // equality test alone decides its comparison. The set flags are ignored, so an unset
            // UpdateInterval equals one that was set to 0.
            return 
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    this.Body.Equals(input.Body))
                ) && 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                    this.Etag == input.Etag ||
                    (this.Etag != null &&
                    this.Etag.Equals(input.Etag))
                ) && 
                (
                    this.Fingerprint == input.Fingerprint ||
                    (this.Fingerprint != null &&
                    this.Fingerprint.Equals(input.Fingerprint))
                ) && 
                (
                    this.LastRefreshed == input.LastRefreshed ||
                    (this.LastRefreshed != null &&
                    this.LastRefreshed.Equals(input.LastRefreshed))
                ) && 
                (
                    this.LastUpdate == input.LastUpdate ||
                    (this.LastUpdate != null &&
                    this.LastUpdate.Equals(input.LastUpdate))
                ) && 
                (
                    this.NextUpdate == input.NextUpdate ||
                    (this.NextUpdate != null &&
                    this.NextUpdate.Equals(input.NextUpdate))
                ) && 
                (
                    this.ServerUrl == input.ServerUrl ||
                    (this.ServerUrl != null &&
                    this.ServerUrl.Equals(input.ServerUrl))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                (
                    this.UpdateInterval == input.UpdateInterval ||
                    (this.UpdateInterval != null &&
                    this.UpdateInterval.Equals(input.UpdateInterval))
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
                // Null strings are skipped, so the hash depends only on the fields that hold a
                // value.
                int hashCode = 41;
                if (this.Body != null)
                    hashCode = hashCode * 59 + this.Body.GetHashCode();
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.DistinguishedName != null)
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                if (this.Fingerprint != null)
                    hashCode = hashCode * 59 + this.Fingerprint.GetHashCode();
                if (this.LastRefreshed != null)
                    hashCode = hashCode * 59 + this.LastRefreshed.GetHashCode();
                if (this.LastUpdate != null)
                    hashCode = hashCode * 59 + this.LastUpdate.GetHashCode();
                if (this.NextUpdate != null)
                    hashCode = hashCode * 59 + this.NextUpdate.GetHashCode();
                if (this.ServerUrl != null)
                    hashCode = hashCode * 59 + this.ServerUrl.GetHashCode();
                if (this.Text != null)
                    hashCode = hashCode * 59 + this.Text.GetHashCode();
                // UpdateInterval always contributes to the hash, even when it was never set,
                // because a value type has no null.
                hashCode = hashCode * 59 + this.UpdateInterval.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // UpdateInterval (long) maximum
            if(this._flagUpdateInterval && this.UpdateInterval > (long)525600)
            {
                // The limit is inclusive: 525600 passes and 525601 fails. In minutes, 525600 is
                // 365 days.
                yield return new ValidationResult("Invalid value for UpdateInterval, must be a value less than or equal to 525600.", new [] { "UpdateInterval" });
            }

            // UpdateInterval (long) minimum
            if(this._flagUpdateInterval && (long)30 > this.UpdateInterval)
            {
                // The limit is inclusive: 30 passes and 29 fails. Both range checks are skipped
                // when the field was never set, so the default of 0 is not reported.
                yield return new ValidationResult("Invalid value for UpdateInterval, must be a value greater than or equal to 30.", new [] { "UpdateInterval" });
            }

            // Each range check yields at most one error, and a value cannot fail both, so at most
            // one error is ever returned.
            yield break;
        }
    }

}
