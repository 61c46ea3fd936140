/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route map entry set
    /// </summary>
    [DataContract(Name="RouteMapEntrySet")]
    public class RouteMapEntrySet : IEquatable<RouteMapEntrySet>, IValidatableObject
    {
        /// <summary>
        /// Value-type fields such as LocalPreference and PreferGlobalV6NextHop cannot hold null, so
        /// their flags are the only record of whether they were set.
        /// </summary>
        private string _AsPathPrepend;
        private bool _flagAsPathPrepend;
        private string _Community;
        private bool _flagCommunity;
        private long _LocalPreference;
        private bool _flagLocalPreference;
        private uint? _Med;
        private bool _flagMed;
        /// <summary>
        /// PreferGlobalV6NextHop is marked EmitDefaultValue=true, so once set, false is written to
        /// JSON as well; the flag still suppresses it while unset.
        /// </summary>
        private bool _PreferGlobalV6NextHop;
        private bool _flagPreferGlobalV6NextHop;
        private uint? _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteMapEntrySet" /> class.
        /// </summary>
        [JsonConstructor]
        public RouteMapEntrySet()
        {
        }

        /// <summary>
        /// AsPathPrepend in the form: \&quot;asn1 asn2 asn3\&quot;
        /// </summary>
        /// <value>AsPathPrepend in the form: \&quot;asn1 asn2 asn3\&quot;</value>
        [DataMember(Name="as_path_prepend", EmitDefaultValue=false)]
        public string AsPathPrepend
        {
            get
            {
                return _AsPathPrepend;
            }
            set
            {
                _AsPathPrepend = value;
                _flagAsPathPrepend = true;
            }
        }
        /// <summary>
        /// Returns true if AsPathPrepend has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAsPathPrepend()
        {
            return _flagAsPathPrepend;
        }

        /// <summary>
        /// Set the BGP communities
        /// </summary>
        /// <value>Set the BGP communities</value>
        [DataMember(Name="community", EmitDefaultValue=false)]
        public string Community
        {
            get
            {
                return _Community;
            }
            set
            {
                _Community = value;
                _flagCommunity = true;
            }
        }
        /// <summary>
        /// Returns true if Community has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCommunity()
        {
            return _flagCommunity;
        }

        /// <summary>
        /// Set the local preference
        /// </summary>
        /// <value>Set the local preference</value>
        [DataMember(Name="local_preference", EmitDefaultValue=false)]
        public long LocalPreference
        {
            get
            {
                return _LocalPreference;
            }
            set
            {
                _LocalPreference = value;
                _flagLocalPreference = true;
            }
        }
        /// <summary>
        /// Returns true if LocalPreference has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalPreference()
        {
            return _flagLocalPreference;
        }

        /// <summary>
        /// Set the metric
        /// </summary>
        /// <value>Set the metric</value>
        [DataMember(Name="med", EmitDefaultValue=false)]
        public uint? Med
        {
            get
            {
                return _Med;
            }
            set
            {
                // Setting Med to null raises the flag; the range checks in Validate then compare
                // against null, which is false, so a null Med reports no error.
                _Med = value;
                _flagMed = true;
            }
        }
        /// <summary>
        /// Returns true if Med has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMed()
        {
            return _flagMed;
        }

        /// <summary>
        /// Use global V6 address as next hop
        /// </summary>
        /// <value>Use global V6 address as next hop</value>
        [DataMember(Name="prefer_global_v6_next_hop", EmitDefaultValue=true)]
        public bool PreferGlobalV6NextHop
        {
            get
            {
                return _PreferGlobalV6NextHop;
            }
            set
            {
                _PreferGlobalV6NextHop = value;
                _flagPreferGlobalV6NextHop = true;
            }
        }
        /// <summary>
        /// Returns true if PreferGlobalV6NextHop has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePreferGlobalV6NextHop()
        {
            return _flagPreferGlobalV6NextHop;
        }

        /// <summary>
        /// Weight
        /// </summary>
        /// <value>Weight</value>
        [DataMember(Name="weight", EmitDefaultValue=false)]
        public uint? Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }
        /// <summary>
        /// Returns true if Weight has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Converts the RouteMapEntrySet object into a JSON string representation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteMapEntrySet);
        }

        /// <summary>
        /// Returns true if RouteMapEntrySet instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteMapEntrySet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteMapEntrySet input)
        {
            if (input == null)
                return false;

            // The set flags are not compared, so an unset LocalPreference and one set to 0 are
            // equal.
            return 
                (
                    this.AsPathPrepend == input.AsPathPrepend ||
                    (this.AsPathPrepend != null &&
                    this.AsPathPrepend.Equals(input.AsPathPrepend))
                ) && 
                (
                    this.Community == input.Community ||
                    (this.Community != null &&
                    this.Community.Equals(input.Community))
                ) && 
                (
                    this.LocalPreference == input.LocalPreference ||
                    this.LocalPreference.Equals(input.LocalPreference)
                ) && 
                (
                    this.Med == input.Med ||
                    (this.Med != null &&
                    this.Med.Equals(input.Med))
                ) && 
                (
                    this.PreferGlobalV6NextHop == input.PreferGlobalV6NextHop ||
                    this.PreferGlobalV6NextHop.Equals(input.PreferGlobalV6NextHop)
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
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
                if (this.AsPathPrepend != null)
                    hashCode = (hashCode * 59) + this.AsPathPrepend.GetHashCode();
                if (this.Community != null)
                    hashCode = (hashCode * 59) + this.Community.GetHashCode();
                // Non-nullable members always feed the hash; nullable and reference members add to
                // it only when non-null.
                hashCode = (hashCode * 59) + this.LocalPreference.GetHashCode();
                if (this.Med != null)
                    hashCode = (hashCode * 59) + this.Med.GetHashCode();
                hashCode = (hashCode * 59) + this.PreferGlobalV6NextHop.GetHashCode();
                if (this.Weight != null)
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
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
            // LocalPreference (long) maximum
            if(_flagLocalPreference && this.LocalPreference > (long)4294967295)
            {
                // Checks run only for flagged fields, so unset defaults never produce errors. The
                // cap 4294967295 is uint.MaxValue; a long can exceed it, for example 4294967296.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LocalPreference, must be a value less than or equal to 4294967295.", new [] { "LocalPreference" });
            }

            // Med (uint?) maximum
            if(_flagMed && this.Med > (uint?)4294967295)
            {
                // A uint? can never exceed 4294967295 or fall below 0, so this Med check and the
                // one below never fire.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Med, must be a value less than or equal to 4294967295.", new [] { "Med" });
            }

            // Med (uint?) minimum
            if(_flagMed && this.Med < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Med, must be a value greater than or equal to 0.", new [] { "Med" });
            }

            // Weight (uint?) maximum
            if(_flagWeight && this.Weight > (uint?)65535)
            {
                // Weight is limited to 0 through 65535, the ushort range; for example, a Weight of
                // 70000 yields one result naming "Weight".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value less than or equal to 65535.", new [] { "Weight" });
            }

            // Weight (uint?) minimum
            if(_flagWeight && this.Weight < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value greater than or equal to 0.", new [] { "Weight" });
            }
        }
    }

}
