using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configuration for intersite gateway.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IntersiteGatewayConfig")]
    public class IntersiteGatewayConfig : IEquatable<IntersiteGatewayConfig>, IValidatableObject
    {
        /// <summary>
        /// Each of the four fields has a flag, so that only the properties the caller assigned are
        /// written out.
        /// </summary>
        private List<string> _FallbackSites;
        private bool _flagFallbackSites;
        private string _IntersiteTransitSubnet;
        private bool _flagIntersiteTransitSubnet;
        /// <summary>
        /// The epoch is stored as a long because its documented maximum, 4294967295, does not fit
        /// in an int.
        /// </summary>
        private long _LastAdminActiveEpoch;
        private bool _flagLastAdminActiveEpoch;
        private string _PrimarySitePath;
        private bool _flagPrimarySitePath;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IntersiteGatewayConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntersiteGatewayConfig() { }
        #endregion

        #region Properties
        /// <summary>
        /// Paths of sites where edge node should be deployed. If intent PATH is not specified, the edge cluster specified will be associated with the enforcement-point scope and NSX System will decide on which Edge node to deploy the service.
        /// </summary>
        [DataMember(Name="fallback_sites", EmitDefaultValue=false)]
        public List<string> FallbackSites { 
            get {
                return _FallbackSites;
            }
            // Assigning FallbackSites marks it for output, even when the list is null or empty.
            set { 
                _FallbackSites = value;
                _flagFallbackSites = true;
            }
        }
        /// <summary>
        /// Returns true if FallbackSites has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFallbackSites() {
            return _flagFallbackSites;
        }

        /// <summary>
        /// Transit subnet in CIDR format provided for intersite communication.
        /// </summary>
        [DataMember(Name="intersite_transit_subnet", EmitDefaultValue=false)]
        public string IntersiteTransitSubnet { 
            get {
                return _IntersiteTransitSubnet;
            }
            // The subnet is kept as a plain string, and this class does not check its CIDR format.
            set { 
                _IntersiteTransitSubnet = value;
                _flagIntersiteTransitSubnet = true;
            }
        }
        /// <summary>
        /// Returns true if IntersiteTransitSubnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIntersiteTransitSubnet() {
            return _flagIntersiteTransitSubnet;
        }

        /// <summary>
        /// Timestamp when current primary site admin status was configured. Time should be in epoch seconds. It is the responsibility of NSX administrator to ensure configured time is within same window across primary and secondary sites.
        /// Minimum: 1, Maximum: 4294967295
        /// </summary>
        [DataMember(Name="last_admin_active_epoch", EmitDefaultValue=false)]
        public long LastAdminActiveEpoch { 
            get {
                return _LastAdminActiveEpoch;
            }
            // Any assignment sets the flag, so Validate checks only values the caller actually
            // set.
            set { 
                _LastAdminActiveEpoch = value;
                _flagLastAdminActiveEpoch = true;
            }
        }
        /// <summary>
        /// Returns true if LastAdminActiveEpoch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastAdminActiveEpoch() {
            return _flagLastAdminActiveEpoch;
        }

        /// <summary>
        /// Intent path of the site where gateway has primary location. Gateway path prefered service nodes are deployed on Edge nodes within this site. Enforcement points with this intent path will receive realization of primary location.
        /// </summary>
        [DataMember(Name="primary_site_path", EmitDefaultValue=false)]
        public string PrimarySitePath { 
            get {
                return _PrimarySitePath;
            }
            // The path is stored exactly as given. Equals compares it with case-sensitive ordinal
            // string equality.
            set { 
                _PrimarySitePath = value;
                _flagPrimarySitePath = true;
            }
        }
        /// <summary>
        /// Returns true if PrimarySitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimarySitePath() {
            return _flagPrimarySitePath;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // Only the flagged fields are written. A new instance with nothing assigned serializes
            // as an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IntersiteGatewayConfig);
        }

        /// <summary>
        /// Returns true if IntersiteGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IntersiteGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntersiteGatewayConfig input) {
            if (input == null)
                return false;

            // All four fields must match. FallbackSites are compared in order, and a null list
            // never equals an empty one.
            return 
                (
                    this.FallbackSites == input.FallbackSites ||
                    this.FallbackSites != null &&
                    input.FallbackSites != null &&
                    this.FallbackSites.SequenceEqual(input.FallbackSites)
                ) && 
                (
                    this.IntersiteTransitSubnet == input.IntersiteTransitSubnet ||
                    (this.IntersiteTransitSubnet != null &&
                    this.IntersiteTransitSubnet.Equals(input.IntersiteTransitSubnet))
                ) && 
                (
                    this.LastAdminActiveEpoch == input.LastAdminActiveEpoch ||
                    (this.LastAdminActiveEpoch.Equals(input.LastAdminActiveEpoch))
                ) &&
                (
                    this.PrimarySitePath == input.PrimarySitePath ||
                    (this.PrimarySitePath != null &&
                    this.PrimarySitePath.Equals(input.PrimarySitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41 because there is no base class. Null fields are skipped, while
            // the epoch is always included, even at 0.
            int hashCode = 41;
            if (this.FallbackSites != null)
                foreach (var item in this.FallbackSites)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IntersiteTransitSubnet != null)
                hashCode = hashCode * 59 + this.IntersiteTransitSubnet.GetHashCode();
            hashCode = hashCode * 59 + this.LastAdminActiveEpoch.GetHashCode();
            if (this.PrimarySitePath != null)
                hashCode = hashCode * 59 + this.PrimarySitePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // Only the upper bound is checked here. For example, 4294967296 is reported, while a
            // set value of 0 produces no result from this method.
            if (this._flagLastAdminActiveEpoch && this.LastAdminActiveEpoch > 4294967295) {
                yield return new ValidationResult("Invalid value for LastAdminActiveEpoch, must be a value less than or equal to 4294967295.", new[] { "LastAdminActiveEpoch" });
            }

            yield break;
        }
        #endregion
    }
}
