using System;
using System.Linq;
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
    /// ALBHttpCacheConfig
    /// </summary>
    [DataContract(Name = "ALBHttpCacheConfig")]
    public partial class ALBHttpCacheConfig : IEquatable<ALBHttpCacheConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHttpCacheConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHttpCacheConfig() { }
        /// <summary>
        /// Each property pairs a backing field with a flag that the setter raises, so Json.NET's
        /// ShouldSerialize convention sends only the fields a caller has assigned. This holds even
        /// when the assigned value equals the type default.
        /// </summary>
        private bool _AgeHeader;
        private bool _flagAgeHeader;

        /// <summary>
        /// Add an Age header to the cached object.
        /// </summary>
        /// <value>Add an Age header to the cached object.</value>
        [DataMember(Name = "age_header", EmitDefaultValue = true)]
        public bool AgeHeader
        {
            get{ return _AgeHeader;}
            set
            {
                _AgeHeader = value;
                // The flag is raised on every assignment and is never cleared. Setting false here
                // still marks AgeHeader as set, so "age_header": false is written to the JSON.
                _flagAgeHeader = true;
            }
        }

	/// <summary>
        /// Returns whether AgeHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAgeHeader()
        {
            // Json.NET looks up ShouldSerializeAgeHeader by name. Renaming it or the property
            // would make the flag stop having any effect on serialization.
            return _flagAgeHeader;
        }

        private bool _Aggressive;
        private bool _flagAggressive;

        /// <summary>
        /// Enable aggressive caching.
        /// </summary>
        /// <value>Enable aggressive caching.</value>
        [DataMember(Name = "aggressive", EmitDefaultValue = true)]
        public bool Aggressive
        {
            get{ return _Aggressive;}
            set
            {
                _Aggressive = value;
                _flagAggressive = true;
            }
        }

	/// <summary>
        /// Returns whether Aggressive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAggressive()
        {
            return _flagAggressive;
        }

        private bool _DateHeader;
        private bool _flagDateHeader;

        /// <summary>
        /// Add a Date header to the cached object if not present.
        /// </summary>
        /// <value>Add a Date header to the cached object if not present.</value>
        [DataMember(Name = "date_header", EmitDefaultValue = true)]
        public bool DateHeader
        {
            get{ return _DateHeader;}
            set
            {
                _DateHeader = value;
                _flagDateHeader = true;
            }
        }

	/// <summary>
        /// Returns whether DateHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDateHeader()
        {
            return _flagDateHeader;
        }

        /// <summary>
        /// EmitDefaultValue is false for this long field, so an assigned 0 may be dropped from the
        /// JSON even though the flag is set. The bool fields use true, so an assigned false is
        /// always kept.
        /// </summary>
        private long _DefaultExpire;
        private bool _flagDefaultExpire;

        /// <summary>
        /// Default expiration time of Cache object, specified in seconds.
        /// </summary>
        /// <value>Default expiration time of Cache object, specified in seconds.</value>
        [DataMember(Name = "default_expire", EmitDefaultValue = false)]
        public long DefaultExpire
        {
            get{ return _DefaultExpire;}
            set
            {
                _DefaultExpire = value;
                // Setting the property to 0 still marks it as set. The setter does not check the
                // value against any range.
                _flagDefaultExpire = true;
            }
        }

	/// <summary>
        /// Returns whether DefaultExpire has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultExpire()
        {
            return _flagDefaultExpire;
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enable HTTP caching by default.
        /// </summary>
        /// <value>Enable HTTP caching by default.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

	/// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private bool _HeuristicExpire;
        private bool _flagHeuristicExpire;

        /// <summary>
        /// Cache object using heuristic expiry - based on the formula (Response Time - Last Modified Time)/10.
        /// </summary>
        /// <value>Cache object using heuristic expiry - based on the formula (Response Time - Last Modified Time)/10.</value>
        [DataMember(Name = "heuristic_expire", EmitDefaultValue = true)]
        public bool HeuristicExpire
        {
            get{ return _HeuristicExpire;}
            set
            {
                _HeuristicExpire = value;
                _flagHeuristicExpire = true;
            }
        }

	/// <summary>
        /// Returns whether HeuristicExpire has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeuristicExpire()
        {
            return _flagHeuristicExpire;
        }

        private bool _IgnoreRequestCacheControl;
        private bool _flagIgnoreRequestCacheControl;

        /// <summary>
        /// Discard/ignore any incoming HTTP Cache-control header directives.
        /// </summary>
        /// <value>Discard/ignore any incoming HTTP Cache-control header directives.</value>
        [DataMember(Name = "ignore_request_cache_control", EmitDefaultValue = true)]
        public bool IgnoreRequestCacheControl
        {
            get{ return _IgnoreRequestCacheControl;}
            set
            {
                _IgnoreRequestCacheControl = value;
                _flagIgnoreRequestCacheControl = true;
            }
        }

	/// <summary>
        /// Returns whether IgnoreRequestCacheControl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgnoreRequestCacheControl()
        {
            return _flagIgnoreRequestCacheControl;
        }

        /// <summary>
        /// The value is a byte count. The field accepts any long, including negatives, because
        /// Validate performs no range check.
        /// </summary>
        private long _MaxCacheSize;
        private bool _flagMaxCacheSize;

        /// <summary>
        /// Maximum amount of RAM in bytes allocated for caching per Service Engine.
        /// </summary>
        /// <value>Maximum amount of RAM in bytes allocated for caching per Service Engine.</value>
        [DataMember(Name = "max_cache_size", EmitDefaultValue = false)]
        public long MaxCacheSize
        {
            get{ return _MaxCacheSize;}
            set
            {
                _MaxCacheSize = value;
                _flagMaxCacheSize = true;
            }
        }

	/// <summary>
        /// Returns whether MaxCacheSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxCacheSize()
        {
            return _flagMaxCacheSize;
        }

        private long _MaxObjectSize;
        private bool _flagMaxObjectSize;

        /// <summary>
        /// Largest object size in bytes that would be cached.
        /// </summary>
        /// <value>Largest object size in bytes that would be cached.</value>
        [DataMember(Name = "max_object_size", EmitDefaultValue = false)]
        public long MaxObjectSize
        {
            get{ return _MaxObjectSize;}
            set
            {
                _MaxObjectSize = value;
                _flagMaxObjectSize = true;
            }
        }

	/// <summary>
        /// Returns whether MaxObjectSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxObjectSize()
        {
            return _flagMaxObjectSize;
        }

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy. Later Add or Remove
        /// calls on that list change what is serialized, but they do not raise the flag.
        /// </summary>
        private List<string> _MimeTypesBlockGroupPaths;
        private bool _flagMimeTypesBlockGroupPaths;

        /// <summary>
        /// MIME types to block for CacheGroupTypeCustomGroup.
        /// </summary>
        /// <value>MIME types to block for CacheGroupTypeCustomGroup.</value>
        [DataMember(Name = "mime_types_block_group_paths", EmitDefaultValue = false)]
        public List<string> MimeTypesBlockGroupPaths
        {
            get{ return _MimeTypesBlockGroupPaths;}
            set
            {
                _MimeTypesBlockGroupPaths = value;
                // Assigning null raises the flag, but the null reference is still stored here.
                _flagMimeTypesBlockGroupPaths = true;
            }
        }

	/// <summary>
        /// Returns whether MimeTypesBlockGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMimeTypesBlockGroupPaths()
        {
            return _flagMimeTypesBlockGroupPaths;
        }

        private List<string> _MimeTypesBlockLists;
        private bool _flagMimeTypesBlockLists;

        /// <summary>
        /// MIME types to block for CacheGroupTypeCustom.
        /// </summary>
        /// <value>MIME types to block for CacheGroupTypeCustom.</value>
        [DataMember(Name = "mime_types_block_lists", EmitDefaultValue = false)]
        public List<string> MimeTypesBlockLists
        {
            get{ return _MimeTypesBlockLists;}
            set
            {
                _MimeTypesBlockLists = value;
                _flagMimeTypesBlockLists = true;
            }
        }

	/// <summary>
        /// Returns whether MimeTypesBlockLists has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMimeTypesBlockLists()
        {
            return _flagMimeTypesBlockLists;
        }

        private List<string> _MimeTypesGroupPaths;
        private bool _flagMimeTypesGroupPaths;

        /// <summary>
        /// MIME types to cache for CacheGroupTypeCustomGroup.
        /// </summary>
        /// <value>MIME types to cache for CacheGroupTypeCustomGroup.</value>
        [DataMember(Name = "mime_types_group_paths", EmitDefaultValue = false)]
        public List<string> MimeTypesGroupPaths
        {
            get{ return _MimeTypesGroupPaths;}
            set
            {
                _MimeTypesGroupPaths = value;
                _flagMimeTypesGroupPaths = true;
            }
        }

	/// <summary>
        /// Returns whether MimeTypesGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMimeTypesGroupPaths()
        {
            return _flagMimeTypesGroupPaths;
        }

        private List<string> _MimeTypesList;
        private bool _flagMimeTypesList;

        /// <summary>
        /// MIME types to cache for CacheGroupTypeCustom.
        /// </summary>
        /// <value>MIME types to cache for CacheGroupTypeCustom.</value>
        [DataMember(Name = "mime_types_list", EmitDefaultValue = false)]
        public List<string> MimeTypesList
        {
            get{ return _MimeTypesList;}
            set
            {
                _MimeTypesList = value;
                _flagMimeTypesList = true;
            }
        }

	/// <summary>
        /// Returns whether MimeTypesList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMimeTypesList()
        {
            return _flagMimeTypesList;
        }

        private long _MinObjectSize;
        private bool _flagMinObjectSize;

        /// <summary>
        /// Smallest object size in bytes that would be cached.
        /// </summary>
        /// <value>Smallest object size in bytes that would be cached.</value>
        [DataMember(Name = "min_object_size", EmitDefaultValue = false)]
        public long MinObjectSize
        {
            get{ return _MinObjectSize;}
            set
            {
                _MinObjectSize = value;
                _flagMinObjectSize = true;
            }
        }

	/// <summary>
        /// Returns whether MinObjectSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinObjectSize()
        {
            return _flagMinObjectSize;
        }

        private bool _QueryCacheable;
        private bool _flagQueryCacheable;

        /// <summary>
        /// This setting allows caching of dynamic HTTP GET requests with query parameters in the URL.
        /// </summary>
        /// <value>This setting allows caching of dynamic HTTP GET requests with query parameters in the URL.</value>
        [DataMember(Name = "query_cacheable", EmitDefaultValue = true)]
        public bool QueryCacheable
        {
            get{ return _QueryCacheable;}
            set
            {
                _QueryCacheable = value;
                _flagQueryCacheable = true;
            }
        }

	/// <summary>
        /// Returns whether QueryCacheable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueryCacheable()
        {
            return _flagQueryCacheable;
        }

        /// <summary>
        /// A null nested object passes through here, and Equals and GetHashCode handle null
        /// explicitly.
        /// </summary>
        private ALBPathMatch _UriNonCacheable;
        private bool _flagUriNonCacheable;

        /// <summary>
        /// Get UriNonCacheable
        /// </summary>
        [DataMember(Name = "uri_non_cacheable", EmitDefaultValue = false)]
        public ALBPathMatch UriNonCacheable
        {
            get{ return _UriNonCacheable;}
            set
            {
                _UriNonCacheable = value;
                _flagUriNonCacheable = true;
            }
        }

	/// <summary>
        /// Returns whether UriNonCacheable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUriNonCacheable()
        {
            return _flagUriNonCacheable;
        }

        private bool _XcacheHeader;
        private bool _flagXcacheHeader;

        /// <summary>
        /// Add a Xcache header to the cached object if not present.
        /// </summary>
        /// <value>Add a Xcache header to the cached object if not present.</value>
        [DataMember(Name = "xcache_header", EmitDefaultValue = true)]
        public bool XcacheHeader
        {
            get{ return _XcacheHeader;}
            set
            {
                _XcacheHeader = value;
                _flagXcacheHeader = true;
            }
        }

	/// <summary>
        /// Returns whether XcacheHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeXcacheHeader()
        {
            return _flagXcacheHeader;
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
            // When input is not an ALBHttpCacheConfig, the "as" cast yields null, and the typed
            // overload returns false for null.
            return this.Equals(input as ALBHttpCacheConfig);
        }

        /// <summary>
        /// Returns true if ALBHttpCacheConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHttpCacheConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHttpCacheConfig input)
        {
            // Equality compares only the current values and ignores the set flags. An instance
            // that never assigned AgeHeader equals one that assigned false, even though their JSON
            // output differs.
            if (input == null)
                return false;

            // The list members are compared in order with SequenceEqual. [a, b] does not equal [b,
            // a], and a null list does not equal an empty one.
            return 
                (
                    this.AgeHeader == input.AgeHeader ||
                    this.AgeHeader.Equals(input.AgeHeader)
                ) && 
                (
                    this.Aggressive == input.Aggressive ||
                    this.Aggressive.Equals(input.Aggressive)
                ) && 
                (
                    this.DateHeader == input.DateHeader ||
                    this.DateHeader.Equals(input.DateHeader)
                ) && 
                (
                    this.DefaultExpire == input.DefaultExpire ||
                    this.DefaultExpire.Equals(input.DefaultExpire)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.HeuristicExpire == input.HeuristicExpire ||
                    this.HeuristicExpire.Equals(input.HeuristicExpire)
                ) && 
                (
                    this.IgnoreRequestCacheControl == input.IgnoreRequestCacheControl ||
                    this.IgnoreRequestCacheControl.Equals(input.IgnoreRequestCacheControl)
                ) && 
                (
                    this.MaxCacheSize == input.MaxCacheSize ||
                    this.MaxCacheSize.Equals(input.MaxCacheSize)
                ) && 
                (
                    this.MaxObjectSize == input.MaxObjectSize ||
                    this.MaxObjectSize.Equals(input.MaxObjectSize)
                ) && 
                (
                    this.MimeTypesBlockGroupPaths == input.MimeTypesBlockGroupPaths ||
                    this.MimeTypesBlockGroupPaths != null &&
                    input.MimeTypesBlockGroupPaths != null &&
                    this.MimeTypesBlockGroupPaths.SequenceEqual(input.MimeTypesBlockGroupPaths)
                ) && 
                (
                    this.MimeTypesBlockLists == input.MimeTypesBlockLists ||
                    this.MimeTypesBlockLists != null &&
                    input.MimeTypesBlockLists != null &&
                    this.MimeTypesBlockLists.SequenceEqual(input.MimeTypesBlockLists)
                ) && 
                (
                    this.MimeTypesGroupPaths == input.MimeTypesGroupPaths ||
                    this.MimeTypesGroupPaths != null &&
                    input.MimeTypesGroupPaths != null &&
                    this.MimeTypesGroupPaths.SequenceEqual(input.MimeTypesGroupPaths)
                ) && 
                (
                    this.MimeTypesList == input.MimeTypesList ||
                    this.MimeTypesList != null &&
                    input.MimeTypesList != null &&
                    this.MimeTypesList.SequenceEqual(input.MimeTypesList)
                ) && 
                (
                    this.MinObjectSize == input.MinObjectSize ||
                    this.MinObjectSize.Equals(input.MinObjectSize)
                ) && 
                (
                    this.QueryCacheable == input.QueryCacheable ||
                    this.QueryCacheable.Equals(input.QueryCacheable)
                ) && 
                (
                    this.UriNonCacheable == input.UriNonCacheable ||
                    (this.UriNonCacheable != null &&
                    this.UriNonCacheable.Equals(input.UriNonCacheable))
                ) && 
                (
                    this.XcacheHeader == input.XcacheHeader ||
                    this.XcacheHeader.Equals(input.XcacheHeader)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses seed 41 and multiplier 59, and overflow wraps. For example, 41 * 59 +
            // h1 gives 2419 + h1 before the next field is mixed in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.AgeHeader.GetHashCode();
                    hashCode = (hashCode * 59) + this.Aggressive.GetHashCode();
                    hashCode = (hashCode * 59) + this.DateHeader.GetHashCode();
                    hashCode = (hashCode * 59) + this.DefaultExpire.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.HeuristicExpire.GetHashCode();
                    hashCode = (hashCode * 59) + this.IgnoreRequestCacheControl.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxCacheSize.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxObjectSize.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.MimeTypesBlockGroupPaths != null)
                    foreach (var item in this.MimeTypesBlockGroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MimeTypesBlockLists != null)
                    foreach (var item in this.MimeTypesBlockLists)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MimeTypesGroupPaths != null)
                    foreach (var item in this.MimeTypesGroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MimeTypesList != null)
                    foreach (var item in this.MimeTypesList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.MinObjectSize.GetHashCode();
                    hashCode = (hashCode * 59) + this.QueryCacheable.GetHashCode();
                if (this.UriNonCacheable != null)
                    hashCode = (hashCode * 59) + this.UriNonCacheable.GetHashCode();
                    hashCode = (hashCode * 59) + this.XcacheHeader.GetHashCode();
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
            // No field-level rules exist for this model, so validation always succeeds.
            yield break;
        }
    }

}
