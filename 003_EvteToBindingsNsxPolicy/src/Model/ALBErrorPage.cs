using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A single error-page rule. It pairs an HTTP status match with either a body path or a
    /// redirect.
    /// </summary>
    [DataContract(Name = "ALBErrorPage")]
    public class ALBErrorPage : IEquatable<ALBErrorPage>, IValidatableObject
    {
        /// <summary>
        /// A bool defaults to false, so reading Enable before it is assigned returns false.
        /// </summary>
        private bool _Enable;
        // Flag for Optional variables
        private bool _flagEnable;
        /// <summary>
        /// Initializes a new instance of the<see cref="ALBErrorPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBErrorPage()
        { }
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                _flagEnable = true;
            }
        }
        /// <summary>
        /// check if Enable is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }
        /// <summary>
        /// Holds a path to a body object and is stored as given. Nothing here checks it against
        /// ErrorRedirect.
        /// </summary>
        private string _ErrorPageBodyPath;
        // Flag for Optional variables
        private bool _flagErrorPageBodyPath;

        /// <summary>
        /// Gets or Sets ErrorPageBodyPath
        /// </summary>
        [DataMember(Name = "error_page_body_path", EmitDefaultValue = false)]
        public string ErrorPageBodyPath
        {
            get
            {
                return _ErrorPageBodyPath;
            }
            set
            {
                _ErrorPageBodyPath = value;
                _flagErrorPageBodyPath = true;
            }
        }
        /// <summary>
        /// check if ErrorPageBodyPath is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeErrorPageBodyPath()
        {
            return _flagErrorPageBodyPath;
        }
        /// <summary>
        /// This type does not stop both ErrorRedirect and ErrorPageBodyPath from being set at once.
        /// </summary>
        private string _ErrorRedirect;
        // Flag for Optional variables
        private bool _flagErrorRedirect;

        /// <summary>
        /// Gets or Sets ErrorRedirect
        /// </summary>
        [DataMember(Name = "error_redirect", EmitDefaultValue = false)]
        public string ErrorRedirect
        {
            get
            {
                return _ErrorRedirect;
            }
            set
            {
                _ErrorRedirect = value;
                _flagErrorRedirect = true;
            }
        }
        /// <summary>
        /// check if ErrorRedirect is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeErrorRedirect()
        {
            return _flagErrorRedirect;
        }
        /// <summary>
        /// Index defaults to 0, and reading it before assignment returns 0.
        /// </summary>
        private long _Index;
        // Flag for Optional variables
        private bool _flagIndex;

        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public long Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
                _flagIndex = true;
            }
        }
        /// <summary>
        /// check if Index is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
        private ALBHTTPStatusMatch _Match;
        // Flag for Optional variables
        private bool _flagMatch;

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBHTTPStatusMatch Match
        {
            get
            {
                return _Match;
            }
            set
            {
                _Match = value;
                _flagMatch = true;
            }
        }
        /// <summary>
        /// check if Match is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as ALBErrorPage);
        }

        /// <summary>
        /// Returns true if ALBErrorPage instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBErrorPage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBErrorPage input)
        {
            if (input == null)
                return false;

            // Strings are compared with the ordinal, case-sensitive String.Equals. Match is
            // compared with ALBHTTPStatusMatch's own Equals.
            return 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.ErrorPageBodyPath == input.ErrorPageBodyPath ||
                    (this.ErrorPageBodyPath != null &&
                    this.ErrorPageBodyPath.Equals(input.ErrorPageBodyPath))
                ) && 
                (
                    this.ErrorRedirect == input.ErrorRedirect ||
                    (this.ErrorRedirect != null &&
                    this.ErrorRedirect.Equals(input.ErrorRedirect))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.Match == input.Match ||
                    (this.Match != null &&
                    this.Match.Equals(input.Match))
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
                // Enable and Index are value types, so they always contribute to the hash. The
                // reference members contribute only when they are non-null.
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                if (this.ErrorPageBodyPath != null)
                    hashCode = hashCode * 59 + this.ErrorPageBodyPath.GetHashCode();
                if (this.ErrorRedirect != null)
                    hashCode = hashCode * 59 + this.ErrorRedirect.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.Match != null)
                    hashCode = hashCode * 59 + this.Match.GetHashCode();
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
            // This type adds no validation of its own.
            yield break;
        }
    }


}
