using System;
using System.Linq.Expressions;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HTTP request re-write URL actions
    /// </summary>
    [DataContract(Name = "ALBHTTPRewriteURLAction")]
    public partial class ALBHTTPRewriteURLAction : IEquatable<ALBHTTPRewriteURLAction>, IValidatableObject
    {
        /// <summary>
        /// Each of the host header, path and query rewrites is optional and serialized only after
        /// it has been assigned.
        /// </summary>
        private ALBURIParam _HostHdr;
        private bool _flagHostHdr;
        private ALBURIParam _Path;
        private bool _flagPath;
        private ALBURIParamQuery _Query;
        private bool _flagQuery;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPRewriteURLAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPRewriteURLAction() { }
        /// <summary>
        /// Get or Sets HostHdr
        /// </summary>
        [DataMember(Name = "host_hdr", EmitDefaultValue = false)]
        public ALBURIParam HostHdr
        {
            get
            {
                return _HostHdr;
            }
            set
            {
                _HostHdr = value;
                _flagHostHdr = true;
            }
        }

        /// <summary>
        /// Returns true if HostHdr has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostHdr()
        {
            return _flagHostHdr;
        }
        /// <summary>
        /// Get or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBURIParam Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
                _flagPath = true;
            }
        }

        /// <summary>
        /// Returns true if Path has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        /// <summary>
        /// Get or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public ALBURIParamQuery Query
        {
            get
            {
                return _Query;
            }
            set
            {
                _Query = value;
                _flagQuery = true;
            }
        }

        /// <summary>
        /// Returns true if Query has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQuery()
        {
            return _flagQuery;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ALBHTTPRewriteURLAction);
        }

        /// <summary>
        /// Returns true if ALBHTTPRewriteURLAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPRewriteURLAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPRewriteURLAction input)
        {
            if (input == null)
                return false;

            // Null members are equal only to null members; non-null members defer to the nested
            // type's Equals.
            return 
                (
                    this.HostHdr == input.HostHdr ||
                    (this.HostHdr != null &&
                    this.HostHdr.Equals(input.HostHdr))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Query == input.Query ||
                    (this.Query != null &&
                    this.Query.Equals(input.Query))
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
                // A null member is skipped rather than hashed, so the result depends on which
                // members are set.
                if (this.HostHdr != null)
                    hashCode = (hashCode * 59) + this.HostHdr.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.Query != null)
                    hashCode = (hashCode * 59) + this.Query.GetHashCode();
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
            // No checks are made here, and the nested URI parameters are not validated from this
            // method.
            yield break;
        }
    }

}
