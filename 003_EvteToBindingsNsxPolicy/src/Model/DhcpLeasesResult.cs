using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpLeasesResult
    /// </summary>
    [DataContract(Name = "DhcpLeasesResult")]
    public class DhcpLeasesResult : DhcpLeases, IEquatable<DhcpLeasesResult>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Path to the connectivity path on which DHCP server is configured
        /// </summary>
        /// <value>Path to the connectivity path on which DHCP server is configured</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = false)]
        public string ConnectivityPath {
            // ConnectivityPath is the only field added on top of DhcpLeases, and it follows the
            // same set-flag rule.
            get { return _ConnectivityPath;}
            set
            {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }

        public bool ShouldSerializeConnectivityPath()
        {
            return _flagConnectivityPath;
        }
        #endregion

        // backing fields for property
        private string _ConnectivityPath;
        private bool _flagConnectivityPath;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpLeasesResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeasesResult()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            // A plain DhcpLeases cast to this type gives null, so comparing with a base-class
            // instance is always false from this side.
            return Equals(input as DhcpLeasesResult);
        }

        /// <summary>
        /// Returns true if DhcpLeasesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpLeasesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpLeasesResult input)
        {
            if (input == null)
                return false;

            // All DhcpLeases fields are compared first, then the connectivity path.
            return base.Equals(input) && 
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null &&
                    this.ConnectivityPath.Equals(input.ConnectivityPath))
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.ConnectivityPath != null)
                    hashCode = hashCode * 59 + this.ConnectivityPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation comes from DhcpLeases and ListResult only; nothing is checked for the
            // connectivity path.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
