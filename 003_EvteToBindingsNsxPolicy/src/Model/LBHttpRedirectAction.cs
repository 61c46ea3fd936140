using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base LBRuleAction Type.
    /// </summary>
    [DataContract(Name = "LBHttpRedirectAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRedirectAction : LBRuleAction, IEquatable<LBHttpRedirectAction>, IValidatableObject
    {
        /// <summary>
        /// The HTTP 300 series redirect status code for the rule to invoke. Required for NON_TRANSPARENT_PROXY locale_service mode.
        /// </summary>
        /// <value>The HTTP 300 series redirect status code for the rule to invoke. Required for NON_TRANSPARENT_PROXY locale_service mode.</value>
        [DataMember(Name = "redirect_status", IsRequired = true, EmitDefaultValue = false)]
        public string RedirectStatus { get { return this._RedirectStatus; } set { this._RedirectStatus = value; this._flagRedirectStatus = true; } }
        /// <summary>
        /// The JSON subtype is chosen by "type" here, while the profiles above use "resource_type".
        /// </summary>
        private string _RedirectStatus;
        /// <summary>
        /// The member is marked IsRequired, yet it is written only when this flag is set.
        /// </summary>
        private bool _flagRedirectStatus;

        /// <summary>
        /// Returns true if RedirectStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRedirectStatus()
        {
            // Only an assigned RedirectStatus is written, so an unset required field is left out
            // of the JSON.
            return _flagRedirectStatus;
        }

        /// <summary>
        /// URL to redirect incoming connection to. URL can contain variables. The example URL redirects http://10.2.3.4?a&#x3D;1 to http://www.example.com:8080/path/?path1&#x3D;10.2.3.4&amp;arg1&#x3D;a&amp;arg2&#x3D;1. For now http &amp; https schemes are only supported. Required for LBHttpRedirectAction.
        /// </summary>
        /// <value>URL to redirect incoming connection to. URL can contain variables. The example URL redirects http://10.2.3.4?a&#x3D;1 to http://www.example.com:8080/path/?path1&#x3D;10.2.3.4&amp;arg1&#x3D;a&amp;arg2&#x3D;1. For now http &amp; https schemes are only supported. Required for LBHttpRedirectAction.</value>
        [DataMember(Name = "redirect_url", IsRequired = true, EmitDefaultValue = false)]
        public string RedirectUrl { get { return this._RedirectUrl; } set { this._RedirectUrl = value; this._flagRedirectUrl = true; } }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string _RedirectUrl;
        /// <summary>
        /// Set by any assignment, including null.
        /// </summary>
        private bool _flagRedirectUrl;

        /// <summary>
        /// Returns true if RedirectUrl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRedirectUrl()
        {
            // Only an assigned RedirectUrl is written to the JSON.
            return _flagRedirectUrl;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRedirectAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRedirectAction()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields that were assigned are written, through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null, which makes the typed Equals
            // return false.
            return this.Equals(input as LBHttpRedirectAction);
        }

        /// <summary>
        /// Returns true if LBHttpRedirectAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRedirectAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRedirectAction input)
        {
            // Both strings compare by ordinal value, and two nulls count as equal.
            if (input == null)
                return false;

            // The base fields are compared first, and when they differ the redirect fields are
            // never read.
            return base.Equals(input) && 
                (
                    this.RedirectStatus == input.RedirectStatus ||
                    (this.RedirectStatus != null &&
                    this.RedirectStatus.Equals(input.RedirectStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.RedirectUrl == input.RedirectUrl ||
                    (this.RedirectUrl != null &&
                    this.RedirectUrl.Equals(input.RedirectUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string adds nothing to the hash, so a null and an empty RedirectUrl hash
            // differently.
            int hashCode = base.GetHashCode();
                if (this.RedirectStatus != null)
                    hashCode = (hashCode * 59) + this.RedirectStatus.GetHashCode();
                if (this.RedirectUrl != null)
                    hashCode = (hashCode * 59) + this.RedirectUrl.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Neither string's content or presence is checked here, so only base results are
            // returned.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
