using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Service DataScript Set Configuration
    /// </summary>
    [DataContract(Name = "ALBVSDataScriptSet")]
    public class ALBVSDataScriptSet :  PolicyConfigResource, IEquatable<ALBVSDataScriptSet>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name="created_by", EmitDefaultValue=false)]
        public string CreatedBy { get{ return _CreatedBy;} set { _CreatedBy = value; _flagCreatedBy = true; } }

        /// <summary>
        /// Every property of this class follows the same rule. Its flag is raised by the setter,
        /// and the field is emitted only when the flag is true, whatever the value.
        /// </summary>
        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// Returns true if CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedBy()
        {
            return _flagCreatedBy;
        }

        /// <summary>
        /// List of datascripts
        /// </summary>
        [DataMember(Name="datascript", EmitDefaultValue=false)]
        public List<ALBVSDataScript> Datascript { get{ return _Datascript;} set { _Datascript = value; _flagDatascript = true; } }

        /// <summary>
        /// The list reference is stored as given, so later changes a caller makes to that list show
        /// up in this object and its JSON.
        /// </summary>
        private List<ALBVSDataScript> _Datascript;
        private bool _flagDatascript;

        /// <summary>
        /// Returns true if Datascript has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDatascript()
        {
            return _flagDatascript;
        }

        /// <summary>
        /// (Optional) List of references to a set of IP Groups
        /// </summary>
        [DataMember(Name="ipgroup_paths", EmitDefaultValue=false)]
        public List<string> IpgroupPaths { get{ return _IpgroupPaths;} set { _IpgroupPaths = value; _flagIpgroupPaths = true; } }

        private List<string> _IpgroupPaths;
        private bool _flagIpgroupPaths;

        /// <summary>
        /// Returns true if IpgroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpgroupPaths()
        {
            return _flagIpgroupPaths;
        }

        /// <summary>
        /// List of labels to be used for granting scoped-access to users.
        /// </summary>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { get{ return _Markers;} set { _Markers = value; _flagMarkers = true; } }

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// (Optional) List of references to a Pool Group Configurations
        /// </summary>
        [DataMember(Name="pool_group_paths", EmitDefaultValue=false)]
        public List<string> PoolGroupPaths { get{ return _PoolGroupPaths;} set { _PoolGroupPaths = value; _flagPoolGroupPaths = true; } }

        private List<string> _PoolGroupPaths;
        private bool _flagPoolGroupPaths;

        /// <summary>
        /// Returns true if PoolGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePoolGroupPaths()
        {
            return _flagPoolGroupPaths;
        }

        /// <summary>
        /// (Optional) List of references to a Pool Configurations
        /// </summary>
        [DataMember(Name="pool_paths", EmitDefaultValue=false)]
        public List<string> PoolPaths { get{ return _PoolPaths;} set { _PoolPaths = value; _flagPoolPaths = true; } }

        private List<string> _PoolPaths;
        private bool _flagPoolPaths;

        /// <summary>
        /// Returns true if PoolPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePoolPaths()
        {
            return _flagPoolPaths;
        }

        /// <summary>
        /// (Optional) List of Protocol Parser References
        /// </summary>
        [DataMember(Name="protocol_parser_paths", EmitDefaultValue=false)]
        public List<string> ProtocolParserPaths { get{ return _ProtocolParserPaths;} set { _ProtocolParserPaths = value; _flagProtocolParserPaths = true; } }

        private List<string> _ProtocolParserPaths;
        private bool _flagProtocolParserPaths;

        /// <summary>
        /// Returns true if ProtocolParserPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocolParserPaths()
        {
            return _flagProtocolParserPaths;
        }

        /// <summary>
        /// (Optional) List of references to a set of Rate Limiters
        /// </summary>
        [DataMember(Name="rate_limiters", EmitDefaultValue=false)]
        public List<ALBRateLimiter> RateLimiters { get{ return _RateLimiters;} set { _RateLimiters = value; _flagRateLimiters = true; } }

        private List<ALBRateLimiter> _RateLimiters;
        private bool _flagRateLimiters;

        /// <summary>
        /// Returns true if RateLimiters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRateLimiters()
        {
            return _flagRateLimiters;
        }

        /// <summary>
        /// (Optional) List of references to a set of String Groups
        /// </summary>
        [DataMember(Name="string_group_paths", EmitDefaultValue=false)]
        public List<string> StringGroupPaths { get{ return _StringGroupPaths;} set { _StringGroupPaths = value; _flagStringGroupPaths = true; } }

        private List<string> _StringGroupPaths;
        private bool _flagStringGroupPaths;

        /// <summary>
        /// Returns true if StringGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStringGroupPaths()
        {
            return _flagStringGroupPaths;
        }

        /// <summary>
        /// Constructor for an ALBVSDataScriptSet.
        /// </summary>
        [JsonConstructor]
        public ALBVSDataScriptSet()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Inherited PolicyConfigResource members are serialized alongside these lists, each
            // behind its own ShouldSerialize check.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBVSDataScriptSet);
        }

        /// <summary>
        /// Returns true if ALBVSDataScriptSet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScriptSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScriptSet input)
        {
            if (input == null)
                return false;

            // Every list is compared element by element and in order: the same paths in a
            // different order make the sets unequal. A null list equals only another null list,
            // never an empty one. base.Equals is re-evaluated before each field, with the same
            // outcome every time.
            return base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && base.Equals(input) && 
                (
                    this.Datascript == input.Datascript ||
                    this.Datascript != null && input.Datascript != null &&
                    this.Datascript.SequenceEqual(input.Datascript)
                ) && base.Equals(input) && 
                (
                    this.IpgroupPaths == input.IpgroupPaths ||
                    this.IpgroupPaths != null && input.IpgroupPaths != null &&
                    this.IpgroupPaths.SequenceEqual(input.IpgroupPaths)
                ) && base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null && input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    this.PoolGroupPaths == input.PoolGroupPaths ||
                    this.PoolGroupPaths != null && input.PoolGroupPaths != null &&
                    this.PoolGroupPaths.SequenceEqual(input.PoolGroupPaths)
                ) && base.Equals(input) && 
                (
                    this.PoolPaths == input.PoolPaths ||
                    this.PoolPaths != null && input.PoolPaths != null &&
                    this.PoolPaths.SequenceEqual(input.PoolPaths)
                ) && base.Equals(input) && 
                (
                    this.ProtocolParserPaths == input.ProtocolParserPaths ||
                    this.ProtocolParserPaths != null && input.ProtocolParserPaths != null &&
                    this.ProtocolParserPaths.SequenceEqual(input.ProtocolParserPaths)
                ) && base.Equals(input) && 
                (
                    this.RateLimiters == input.RateLimiters ||
                    this.RateLimiters != null && input.RateLimiters != null &&
                    this.RateLimiters.SequenceEqual(input.RateLimiters)
                ) && base.Equals(input) && 
                (
                    this.StringGroupPaths == input.StringGroupPaths ||
                    this.StringGroupPaths != null && input.StringGroupPaths != null &&
                    this.StringGroupPaths.SequenceEqual(input.StringGroupPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null lists are skipped. Lists are hashed item by item, in order, as Equals compares
            // them.
            int hashCode = base.GetHashCode();
            if (this.CreatedBy != null)
                hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
            if (this.Datascript != null)
                foreach (var item in this.Datascript)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IpgroupPaths != null)
                foreach (var item in this.IpgroupPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Markers != null)
                foreach (var item in this.Markers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PoolGroupPaths != null)
                foreach (var item in this.PoolGroupPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PoolPaths != null)
                foreach (var item in this.PoolPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ProtocolParserPaths != null)
                foreach (var item in this.ProtocolParserPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.RateLimiters != null)
                foreach (var item in this.RateLimiters)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.StringGroupPaths != null)
                foreach (var item in this.StringGroupPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class results are returned. The lists and their elements are not
            // validated here.
            foreach(var x in base.Validate(validationContext)){ yield return x; }
            yield break;
        }

    }

}
