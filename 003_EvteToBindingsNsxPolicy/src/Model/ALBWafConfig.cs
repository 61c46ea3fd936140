using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model{ 
    /// <summary>
    /// Model for a load balancer's web application firewall settings. Each property has a private
    /// flag that its setter raises, and a ShouldSerialize method returns that flag, so only
    /// properties that were assigned reach the JSON.
    /// </summary>
    [DataContract(Name = "ALBWafConfig")]
    public class ALBWafConfig : IEquatable<ALBWafConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines values for ALBWafConfig.AllowedHttpVersionsEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllowedHttpVersionsEnum
        {
            /// <summary>
            /// Enum ZERONINE for value: ZERO_NINE
            /// </summary> 
            [EnumMember(Value = "ZERO_NINE")]
            ZERONINE = 1,
            /// <summary>
            /// Enum ONEZERO for value: ONE_ZERO
            /// </summary> 
            [EnumMember(Value = "ONE_ZERO")]
            ONEZERO = 2,
            /// <summary>
            /// Enum ONEONE for value: ONE_ONE
            /// </summary> 
            [EnumMember(Value = "ONE_ONE")]
            ONEONE = 3,
            /// <summary>
            /// Enum TWOZERO for value: TWO_ZERO
            /// </summary> 
            [EnumMember(Value = "TWO_ZERO")]
            TWOZERO = 4    }
        /// <summary>
        /// Defines values for ALBWafConfig.AllowedMethodsEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllowedMethodsEnum
        {
            /// <summary>
            /// Enum GET for value: HTTP_METHOD_GET
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_GET")]
            GET = 1,
            /// <summary>
            /// Enum HEAD for value: HTTP_METHOD_HEAD
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_HEAD")]
            HEAD = 2,
            /// <summary>
            /// Enum PUT for value: HTTP_METHOD_PUT
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_PUT")]
            PUT = 3,
            /// <summary>
            /// Enum DELETE for value: HTTP_METHOD_DELETE
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_DELETE")]
            DELETE = 4,
            /// <summary>
            /// Enum POST for value: HTTP_METHOD_POST
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_POST")]
            POST = 5,
            /// <summary>
            /// Enum OPTIONS for value: HTTP_METHOD_OPTIONS
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_OPTIONS")]
            OPTIONS = 6,
            /// <summary>
            /// Enum TRACE for value: HTTP_METHOD_TRACE
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_TRACE")]
            TRACE = 7,
            /// <summary>
            /// Enum CONNECT for value: HTTP_METHOD_CONNECT
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_CONNECT")]
            CONNECT = 8,
            /// <summary>
            /// Enum PATCH for value: HTTP_METHOD_PATCH
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_PATCH")]
            PATCH = 9,
            /// <summary>
            /// Enum PROPFIND for value: HTTP_METHOD_PROPFIND
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_PROPFIND")]
            PROPFIND = 10,
            /// <summary>
            /// Enum PROPPATCH for value: HTTP_METHOD_PROPPATCH
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_PROPPATCH")]
            PROPPATCH = 11,
            /// <summary>
            /// Enum MKCOL for value: HTTP_METHOD_MKCOL
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_MKCOL")]
            MKCOL = 12,
            /// <summary>
            /// Enum COPY for value: HTTP_METHOD_COPY
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_COPY")]
            COPY = 13,
            /// <summary>
            /// Enum MOVE for value: HTTP_METHOD_MOVE
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_MOVE")]
            MOVE = 14,
            /// <summary>
            /// Enum LOCK for value: HTTP_METHOD_LOCK
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_LOCK")]
            LOCK = 15,
            /// <summary>
            /// Enum UNLOCK for value: HTTP_METHOD_UNLOCK
            /// </summary> 
            [EnumMember(Value = "HTTP_METHOD_UNLOCK")]
            UNLOCK = 16    }
        /// <summary>
        /// Defines values for ALBWafConfig.StatusCodeForRejectedRequestsEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeForRejectedRequestsEnum
        {
            /// <summary>
            /// Enum _0 for value: HTTP_RESPONSE_CODE_0
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_0")]
            _0 = 1,
            /// <summary>
            /// Enum _100 for value: HTTP_RESPONSE_CODE_100
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_100")]
            _100 = 2,
            /// <summary>
            /// Enum _101 for value: HTTP_RESPONSE_CODE_101
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_101")]
            _101 = 3,
            /// <summary>
            /// Enum _200 for value: HTTP_RESPONSE_CODE_200
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_200")]
            _200 = 4,
            /// <summary>
            /// Enum _201 for value: HTTP_RESPONSE_CODE_201
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_201")]
            _201 = 5,
            /// <summary>
            /// Enum _202 for value: HTTP_RESPONSE_CODE_202
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_202")]
            _202 = 6,
            /// <summary>
            /// Enum _203 for value: HTTP_RESPONSE_CODE_203
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_203")]
            _203 = 7,
            /// <summary>
            /// Enum _204 for value: HTTP_RESPONSE_CODE_204
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_204")]
            _204 = 8,
            /// <summary>
            /// Enum _205 for value: HTTP_RESPONSE_CODE_205
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_205")]
            _205 = 9,
            /// <summary>
            /// Enum _206 for value: HTTP_RESPONSE_CODE_206
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_206")]
            _206 = 10,
            /// <summary>
            /// Enum _300 for value: HTTP_RESPONSE_CODE_300
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_300")]
            _300 = 11,
            /// <summary>
            /// Enum _301 for value: HTTP_RESPONSE_CODE_301
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_301")]
            _301 = 12,
            /// <summary>
            /// Enum _302 for value: HTTP_RESPONSE_CODE_302
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_302")]
            _302 = 13,
            /// <summary>
            /// Enum _303 for value: HTTP_RESPONSE_CODE_303
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_303")]
            _303 = 14,
            /// <summary>
            /// Enum _304 for value: HTTP_RESPONSE_CODE_304
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_304")]
            _304 = 15,
            /// <summary>
            /// Enum _305 for value: HTTP_RESPONSE_CODE_305
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_305")]
            _305 = 16,
            /// <summary>
            /// Enum _307 for value: HTTP_RESPONSE_CODE_307
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_307")]
            _307 = 17,
            /// <summary>
            /// Enum _400 for value: HTTP_RESPONSE_CODE_400
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_400")]
            _400 = 18,
            /// <summary>
            /// Enum _401 for value: HTTP_RESPONSE_CODE_401
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_401")]
            _401 = 19,
            /// <summary>
            /// Enum _402 for value: HTTP_RESPONSE_CODE_402
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_402")]
            _402 = 20,
            /// <summary>
            /// Enum _403 for value: HTTP_RESPONSE_CODE_403
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_403")]
            _403 = 21,
            /// <summary>
            /// Enum _404 for value: HTTP_RESPONSE_CODE_404
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_404")]
            _404 = 22,
            /// <summary>
            /// Enum _405 for value: HTTP_RESPONSE_CODE_405
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_405")]
            _405 = 23,
            /// <summary>
            /// Enum _406 for value: HTTP_RESPONSE_CODE_406
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_406")]
            _406 = 24,
            /// <summary>
            /// Enum _407 for value: HTTP_RESPONSE_CODE_407
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_407")]
            _407 = 25,
            /// <summary>
            /// Enum _408 for value: HTTP_RESPONSE_CODE_408
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_408")]
            _408 = 26,
            /// <summary>
            /// Enum _409 for value: HTTP_RESPONSE_CODE_409
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_409")]
            _409 = 27,
            /// <summary>
            /// Enum _410 for value: HTTP_RESPONSE_CODE_410
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_410")]
            _410 = 28,
            /// <summary>
            /// Enum _411 for value: HTTP_RESPONSE_CODE_411
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_411")]
            _411 = 29,
            /// <summary>
            /// Enum _412 for value: HTTP_RESPONSE_CODE_412
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_412")]
            _412 = 30,
            /// <summary>
            /// Enum _413 for value: HTTP_RESPONSE_CODE_413
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_413")]
            _413 = 31,
            /// <summary>
            /// Enum _414 for value: HTTP_RESPONSE_CODE_414
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_414")]
            _414 = 32,
            /// <summary>
            /// Enum _415 for value: HTTP_RESPONSE_CODE_415
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_415")]
            _415 = 33,
            /// <summary>
            /// Enum _416 for value: HTTP_RESPONSE_CODE_416
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_416")]
            _416 = 34,
            /// <summary>
            /// Enum _417 for value: HTTP_RESPONSE_CODE_417
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_417")]
            _417 = 35,
            /// <summary>
            /// Enum _426 for value: HTTP_RESPONSE_CODE_426
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_426")]
            _426 = 36,
            /// <summary>
            /// Enum _470 for value: HTTP_RESPONSE_CODE_470
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_470")]
            _470 = 37,
            /// <summary>
            /// Enum _475 for value: HTTP_RESPONSE_CODE_475
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_475")]
            _475 = 38,
            /// <summary>
            /// Enum _500 for value: HTTP_RESPONSE_CODE_500
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_500")]
            _500 = 39,
            /// <summary>
            /// Enum _501 for value: HTTP_RESPONSE_CODE_501
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_501")]
            _501 = 40,
            /// <summary>
            /// Enum _502 for value: HTTP_RESPONSE_CODE_502
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_502")]
            _502 = 41,
            /// <summary>
            /// Enum _503 for value: HTTP_RESPONSE_CODE_503
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_503")]
            _503 = 42,
            /// <summary>
            /// Enum _504 for value: HTTP_RESPONSE_CODE_504
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_504")]
            _504 = 43,
            /// <summary>
            /// Enum _505 for value: HTTP_RESPONSE_CODE_505
            /// </summary> 
            [EnumMember(Value = "HTTP_RESPONSE_CODE_505")]
            _505 = 44    }

        /// <summary>
        /// Raised by any assignment to AllowedHttpVersions, including null, and never cleared. An
        /// assigned null is still treated as set by ShouldSerializeAllowedHttpVersions.
        /// </summary>
        private bool _flagAllowedHttpVersions;
        /// <summary>
        /// Kept as a reference to the caller's list, so later changes to that list show through
        /// here without raising the flag again.
        /// </summary>
        private List<AllowedHttpVersionsEnum> _AllowedHttpVersions;
        /// <summary>
        /// Gets or Sets AllowedHttpVersions
        /// </summary>
        [DataMember(Name = "allowed_http_versions", EmitDefaultValue = false)]
                public List<AllowedHttpVersionsEnum> AllowedHttpVersions { get { return _AllowedHttpVersions; } set { _AllowedHttpVersions = value; _flagAllowedHttpVersions = true; } }
        /// <summary>
        /// Returns whether AllowedHttpVersions has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeAllowedHttpVersions()
        {
            // Newtonsoft.Json calls this by naming convention before writing
            // "allowed_http_versions". Returning false leaves the key out instead of sending a
            // default.
            return _flagAllowedHttpVersions;
        }
            /// <summary>
            /// Raised by any assignment to AllowedMethods and never cleared, so assigning null
            /// still counts as set.
            /// </summary>
            private bool _flagAllowedMethods;
        /// <summary>
        /// Elements are written through StringEnumConverter as their EnumMember names, for example
        /// POST becomes "HTTP_METHOD_POST".
        /// </summary>
        private List<AllowedMethodsEnum> _AllowedMethods;
        /// <summary>
        /// Gets or Sets AllowedMethods
        /// </summary>
        [DataMember(Name = "allowed_methods", EmitDefaultValue = false)]
                public List<AllowedMethodsEnum> AllowedMethods { get { return _AllowedMethods; } set { _AllowedMethods = value; _flagAllowedMethods = true; } }
        /// <summary>
        /// Returns whether AllowedMethods has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeAllowedMethods()
        {
            // Read by Newtonsoft.Json by naming convention, so the key is written only after the
            // setter has run.
            return _flagAllowedMethods;
        }
            /// <summary>
            /// Tracks whether StatusCodeForRejectedRequests was assigned, which is separate from
            /// whether it holds a value.
            /// </summary>
            private bool _flagStatusCodeForRejectedRequests;
        /// <summary>
        /// Nullable, so it defaults to no value rather than the first member. The member numbers 1
        /// to 44 are list positions, not the response codes, for example _403 is 21.
        /// </summary>
        private StatusCodeForRejectedRequestsEnum? _StatusCodeForRejectedRequests;
        /// <summary>
        /// Gets or Sets StatusCodeForRejectedRequests
        /// </summary>
        [DataMember(Name = "status_code_for_rejected_requests", EmitDefaultValue = false)]
        public StatusCodeForRejectedRequestsEnum? StatusCodeForRejectedRequests { get { return _StatusCodeForRejectedRequests; } set { _StatusCodeForRejectedRequests = value; _flagStatusCodeForRejectedRequests = true; } }
        /// <summary>
        /// Returns whether StatusCodeForRejectedRequests has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeStatusCodeForRejectedRequests()
        {
            // Controls the "status_code_for_rejected_requests" key by naming convention.
            return _flagStatusCodeForRejectedRequests;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafConfig()
        {
        }
                /// <summary>
                /// Raised by the AllowedRequestContentTypes setter and never reset, so a property
                /// stays set once assigned.
                /// </summary>
                private bool _flagAllowedRequestContentTypes;
        /// <summary>
        /// Entries are free strings. Nothing in this class checks their format or looks for
        /// duplicates.
        /// </summary>
        private List<string> _AllowedRequestContentTypes;
        /// <summary>
        /// Gets or Sets AllowedRequestContentTypes
        /// </summary>
        [DataMember(Name = "allowed_request_content_types", EmitDefaultValue = false)]
                public List<string> AllowedRequestContentTypes { get { return _AllowedRequestContentTypes; } set { _AllowedRequestContentTypes = value; _flagAllowedRequestContentTypes = true; } }
        /// <summary>
        /// Returns whether AllowedRequestContentTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeAllowedRequestContentTypes()
        {
            // Lets Newtonsoft.Json skip "allowed_request_content_types" until the property has
            // been assigned.
            return _flagAllowedRequestContentTypes;
        }
            /// <summary>
            /// Tracks whether ArgumentSeparator was assigned. Assigning null still raises it.
            /// </summary>
            private bool _flagArgumentSeparator;
        /// <summary>
        /// Free string. Validate puts no length or content limit on it.
        /// </summary>
        private string _ArgumentSeparator;
        /// <summary>
        /// Gets or Sets ArgumentSeparator
        /// </summary>
        [DataMember(Name = "argument_separator", EmitDefaultValue = false)]
                public string ArgumentSeparator { get { return _ArgumentSeparator; } set { _ArgumentSeparator = value; _flagArgumentSeparator = true; } }
        /// <summary>
        /// Returns whether ArgumentSeparator has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeArgumentSeparator()
        {
            // Controls the "argument_separator" key by naming convention.
            return _flagArgumentSeparator;
        }
            /// <summary>
            /// Needed because ClientRequestMaxBodySize is a plain long. Without the flag an unset
            /// value could not be told apart from an assigned 0.
            /// </summary>
            private bool _flagClientRequestMaxBodySize;
        /// <summary>
        /// Defaults to 0, which is outside the range 1 to 32768. Validate only reports this once
        /// the setter has run.
        /// </summary>
        private long _ClientRequestMaxBodySize;
        /// <summary>
        /// Gets or Sets ClientRequestMaxBodySize
        /// </summary>
        [DataMember(Name = "client_request_max_body_size", EmitDefaultValue = false)]
                public long ClientRequestMaxBodySize { get { return _ClientRequestMaxBodySize; } set { _ClientRequestMaxBodySize = value; _flagClientRequestMaxBodySize = true; } }
        /// <summary>
        /// Returns whether ClientRequestMaxBodySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeClientRequestMaxBodySize()
        {
            // Controls the "client_request_max_body_size" key. An unset default of 0 is never
            // sent.
            return _flagClientRequestMaxBodySize;
        }
            /// <summary>
            /// Tracks whether CookieFormatVersion was assigned. Assigning null raises it too.
            /// </summary>
            private bool _flagCookieFormatVersion;
        /// <summary>
        /// Nullable unsigned value. Validate accepts 0 or 1 once the property has been set.
        /// </summary>
        private ulong? _CookieFormatVersion;
        /// <summary>
        /// Gets or Sets CookieFormatVersion
        /// </summary>
        [DataMember(Name = "cookie_format_version", EmitDefaultValue = false)]
                public ulong? CookieFormatVersion { get { return _CookieFormatVersion; } set { _CookieFormatVersion = value; _flagCookieFormatVersion = true; } }
        /// <summary>
        /// Returns whether CookieFormatVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCookieFormatVersion()
        {
            // Controls the "cookie_format_version" key by naming convention.
            return _flagCookieFormatVersion;
        }
            /// <summary>
            /// Needed because this is a plain bool. An assigned false must be told apart from one
            /// that was never set.
            /// </summary>
            private bool _flagIgnoreIncompleteRequestBodyError;
        /// <summary>
        /// Its DataMember allows default values to be written, so an assigned false is sent as
        /// false once the flag is raised.
        /// </summary>
        private bool _IgnoreIncompleteRequestBodyError;
        /// <summary>
        /// Gets or Sets IgnoreIncompleteRequestBodyError
        /// </summary>
        [DataMember(Name = "ignore_incomplete_request_body_error", EmitDefaultValue = true)]
                public bool IgnoreIncompleteRequestBodyError { get { return _IgnoreIncompleteRequestBodyError; } set { _IgnoreIncompleteRequestBodyError = value; _flagIgnoreIncompleteRequestBodyError = true; } }
        /// <summary>
        /// Returns whether IgnoreIncompleteRequestBodyError has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeIgnoreIncompleteRequestBodyError()
        {
            // Controls the "ignore_incomplete_request_body_error" key by naming convention.
            return _flagIgnoreIncompleteRequestBodyError;
        }
            /// <summary>
            /// Tracks whether MaxExecutionTime was assigned, which is separate from the nullable
            /// value.
            /// </summary>
            private bool _flagMaxExecutionTime;
        /// <summary>
        /// Validate limits it to 0 through 5000 once it has been set.
        /// </summary>
        private ulong? _MaxExecutionTime;
        /// <summary>
        /// Gets or Sets MaxExecutionTime
        /// </summary>
        [DataMember(Name = "max_execution_time", EmitDefaultValue = false)]
                public ulong? MaxExecutionTime { get { return _MaxExecutionTime; } set { _MaxExecutionTime = value; _flagMaxExecutionTime = true; } }
        /// <summary>
        /// Returns whether MaxExecutionTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeMaxExecutionTime()
        {
            // Controls the "max_execution_time" key by naming convention.
            return _flagMaxExecutionTime;
        }
            /// <summary>
            /// Needed because RegexMatchLimit is a plain long with a default of 0.
            /// </summary>
            private bool _flagRegexMatchLimit;
        /// <summary>
        /// Validate checks no range for this value, so any long passes.
        /// </summary>
        private long _RegexMatchLimit;
        /// <summary>
        /// Gets or Sets RegexMatchLimit
        /// </summary>
        [DataMember(Name = "regex_match_limit", EmitDefaultValue = false)]
                public long RegexMatchLimit { get { return _RegexMatchLimit; } set { _RegexMatchLimit = value; _flagRegexMatchLimit = true; } }
        /// <summary>
        /// Returns whether RegexMatchLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRegexMatchLimit()
        {
            // Controls the "regex_match_limit" key by naming convention.
            return _flagRegexMatchLimit;
        }
            /// <summary>
            /// Needed because RegexRecursionLimit is a plain long with a default of 0.
            /// </summary>
            private bool _flagRegexRecursionLimit;
        /// <summary>
        /// Validate checks no range for this value.
        /// </summary>
        private long _RegexRecursionLimit;
        /// <summary>
        /// Gets or Sets RegexRecursionLimit
        /// </summary>
        [DataMember(Name = "regex_recursion_limit", EmitDefaultValue = false)]
                public long RegexRecursionLimit { get { return _RegexRecursionLimit; } set { _RegexRecursionLimit = value; _flagRegexRecursionLimit = true; } }
        /// <summary>
        /// Returns whether RegexRecursionLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRegexRecursionLimit()
        {
            // Controls the "regex_recursion_limit" key by naming convention.
            return _flagRegexRecursionLimit;
        }
            /// <summary>
            /// Tracks whether RequestBodyDefaultAction was assigned. Assigning null raises it too.
            /// </summary>
            private bool _flagRequestBodyDefaultAction;
        /// <summary>
        /// Free string. Its content is not checked here.
        /// </summary>
        private string _RequestBodyDefaultAction;
        /// <summary>
        /// Gets or Sets RequestBodyDefaultAction
        /// </summary>
        [DataMember(Name = "request_body_default_action", EmitDefaultValue = false)]
                public string RequestBodyDefaultAction { get { return _RequestBodyDefaultAction; } set { _RequestBodyDefaultAction = value; _flagRequestBodyDefaultAction = true; } }
        /// <summary>
        /// Returns whether RequestBodyDefaultAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRequestBodyDefaultAction()
        {
            // Controls the "request_body_default_action" key by naming convention.
            return _flagRequestBodyDefaultAction;
        }
            /// <summary>
            /// Tracks whether RequestHdrDefaultAction was assigned.
            /// </summary>
            private bool _flagRequestHdrDefaultAction;
        /// <summary>
        /// Free string. Its content is not checked here.
        /// </summary>
        private string _RequestHdrDefaultAction;
        /// <summary>
        /// Gets or Sets RequestHdrDefaultAction
        /// </summary>
        [DataMember(Name = "request_hdr_default_action", EmitDefaultValue = false)]
                public string RequestHdrDefaultAction { get { return _RequestHdrDefaultAction; } set { _RequestHdrDefaultAction = value; _flagRequestHdrDefaultAction = true; } }
        /// <summary>
        /// Returns whether RequestHdrDefaultAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRequestHdrDefaultAction()
        {
            // Controls the "request_hdr_default_action" key by naming convention.
            return _flagRequestHdrDefaultAction;
        }
            /// <summary>
            /// Tracks whether ResponseBodyDefaultAction was assigned.
            /// </summary>
            private bool _flagResponseBodyDefaultAction;
        /// <summary>
        /// Free string. Its content is not checked here.
        /// </summary>
        private string _ResponseBodyDefaultAction;
        /// <summary>
        /// Gets or Sets ResponseBodyDefaultAction
        /// </summary>
        [DataMember(Name = "response_body_default_action", EmitDefaultValue = false)]
                public string ResponseBodyDefaultAction { get { return _ResponseBodyDefaultAction; } set { _ResponseBodyDefaultAction = value; _flagResponseBodyDefaultAction = true; } }
        /// <summary>
        /// Returns whether ResponseBodyDefaultAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeResponseBodyDefaultAction()
        {
            // Controls the "response_body_default_action" key by naming convention.
            return _flagResponseBodyDefaultAction;
        }
            /// <summary>
            /// Tracks whether ResponseHdrDefaultAction was assigned.
            /// </summary>
            private bool _flagResponseHdrDefaultAction;
        /// <summary>
        /// Free string. Its content is not checked here.
        /// </summary>
        private string _ResponseHdrDefaultAction;
        /// <summary>
        /// Gets or Sets ResponseHdrDefaultAction
        /// </summary>
        [DataMember(Name = "response_hdr_default_action", EmitDefaultValue = false)]
                public string ResponseHdrDefaultAction { get { return _ResponseHdrDefaultAction; } set { _ResponseHdrDefaultAction = value; _flagResponseHdrDefaultAction = true; } }
        /// <summary>
        /// Returns whether ResponseHdrDefaultAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeResponseHdrDefaultAction()
        {
            // Controls the "response_hdr_default_action" key by naming convention.
            return _flagResponseHdrDefaultAction;
        }
            /// <summary>
            /// Tracks whether RestrictedExtensions was assigned.
            /// </summary>
            private bool _flagRestrictedExtensions;
        /// <summary>
        /// Holds a reference to the caller's list. Equals compares it by order, so the same items
        /// in a different order are not equal.
        /// </summary>
        private List<string> _RestrictedExtensions;
        /// <summary>
        /// Gets or Sets RestrictedExtensions
        /// </summary>
        [DataMember(Name = "restricted_extensions", EmitDefaultValue = false)]
                public List<string> RestrictedExtensions { get { return _RestrictedExtensions; } set { _RestrictedExtensions = value; _flagRestrictedExtensions = true; } }
        /// <summary>
        /// Returns whether RestrictedExtensions has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRestrictedExtensions()
        {
            // Controls the "restricted_extensions" key by naming convention.
            return _flagRestrictedExtensions;
        }
            /// <summary>
            /// Tracks whether RestrictedHeaders was assigned.
            /// </summary>
            private bool _flagRestrictedHeaders;
        /// <summary>
        /// Holds a reference to the caller's list. Equals compares it by order.
        /// </summary>
        private List<string> _RestrictedHeaders;
        /// <summary>
        /// Gets or Sets RestrictedHeaders
        /// </summary>
        [DataMember(Name = "restricted_headers", EmitDefaultValue = false)]
                public List<string> RestrictedHeaders { get { return _RestrictedHeaders; } set { _RestrictedHeaders = value; _flagRestrictedHeaders = true; } }
        /// <summary>
        /// Returns whether RestrictedHeaders has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRestrictedHeaders()
        {
            // Controls the "restricted_headers" key by naming convention.
            return _flagRestrictedHeaders;
        }
            /// <summary>
            /// Needed because ServerResponseMaxBodySize is a plain long. An unset 0 stays apart
            /// from an assigned value.
            /// </summary>
            private bool _flagServerResponseMaxBodySize;
        /// <summary>
        /// Validate limits it to 1 through 32768 once it has been set, the same range as the client
        /// request size.
        /// </summary>
        private long _ServerResponseMaxBodySize;
        /// <summary>
        /// Gets or Sets ServerResponseMaxBodySize
        /// </summary>
        [DataMember(Name = "server_response_max_body_size", EmitDefaultValue = false)]
                public long ServerResponseMaxBodySize { get { return _ServerResponseMaxBodySize; } set { _ServerResponseMaxBodySize = value; _flagServerResponseMaxBodySize = true; } }
        /// <summary>
        /// Returns whether ServerResponseMaxBodySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeServerResponseMaxBodySize()
        {
            // Controls the "server_response_max_body_size" key by naming convention.
            return _flagServerResponseMaxBodySize;
        }
            /// <summary>
            /// Tracks whether StaticExtensions was assigned.
            /// </summary>
            private bool _flagStaticExtensions;
        /// <summary>
        /// Holds a reference to the caller's list. Equals compares it by order.
        /// </summary>
        private List<string> _StaticExtensions;
        /// <summary>
        /// Gets or Sets StaticExtensions
        /// </summary>
        [DataMember(Name = "static_extensions", EmitDefaultValue = false)]
                public List<string> StaticExtensions { get { return _StaticExtensions; } set { _StaticExtensions = value; _flagStaticExtensions = true; } }
        /// <summary>
        /// Returns whether StaticExtensions has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeStaticExtensions()
        {
            // Controls the "static_extensions" key by naming convention.
            return _flagStaticExtensions;
        }
            /// <summary>
            /// Needed because this is a plain bool, so an assigned false is still written.
            /// </summary>
            private bool _flagXmlXxeProtection;
        /// <summary>
        /// Its DataMember allows default values to be written, so an assigned false appears as
        /// false in the JSON.
        /// </summary>
        private bool _XmlXxeProtection;
        /// <summary>
        /// Gets or Sets XmlXxeProtection
        /// </summary>
        [DataMember(Name = "xml_xxe_protection", EmitDefaultValue = true)]
                public bool XmlXxeProtection { get { return _XmlXxeProtection; } set { _XmlXxeProtection = value; _flagXmlXxeProtection = true; } }
        /// <summary>
        /// Returns whether XmlXxeProtection has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeXmlXxeProtection()
        {
            // Controls the "xml_xxe_protection" key by naming convention.
            return _flagXmlXxeProtection;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so the output holds only properties whose
            // setters have run. A new instance gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBWafConfig becomes null here, and so compares as not
            // equal.
            return this.Equals(input as ALBWafConfig);
        }

        /// <summary>
        /// Returns true if ALBWafConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafConfig input)
        {
            // Equality does not look at the set flags. An unset property and one assigned its
            // default value compare as equal.
            if (input == null)
                return false;

            // Lists are equal when both references are the same, including both null, or when
            // their elements match in order. Strings and nullables need both to be null or an
            // Equals match, so null against a value is not equal.
            return 
                (
                    this.AllowedHttpVersions == input.AllowedHttpVersions ||
                    (this.AllowedHttpVersions != null &&
                    input.AllowedHttpVersions != null &&
                    this.AllowedHttpVersions.SequenceEqual(input.AllowedHttpVersions))
                ) && 
                (
                    this.AllowedMethods == input.AllowedMethods ||
                    (this.AllowedMethods != null &&
                    input.AllowedMethods != null &&
                    this.AllowedMethods.SequenceEqual(input.AllowedMethods))
                ) && 
                (
                    this.AllowedRequestContentTypes == input.AllowedRequestContentTypes ||
                    (this.AllowedRequestContentTypes != null &&
                    input.AllowedRequestContentTypes != null &&
                    this.AllowedRequestContentTypes.SequenceEqual(input.AllowedRequestContentTypes))
                ) && 
                (
                    this.ArgumentSeparator == input.ArgumentSeparator ||
                    (this.ArgumentSeparator != null &&
                    this.ArgumentSeparator.Equals(input.ArgumentSeparator))
                ) && 
                (
                    this.ClientRequestMaxBodySize == input.ClientRequestMaxBodySize ||
                    this.ClientRequestMaxBodySize.Equals(input.ClientRequestMaxBodySize)
                ) && 
                (
                    this.CookieFormatVersion == input.CookieFormatVersion ||
                    (this.CookieFormatVersion != null &&
                    this.CookieFormatVersion.Equals(input.CookieFormatVersion))
                ) && 
                (
                    this.IgnoreIncompleteRequestBodyError == input.IgnoreIncompleteRequestBodyError ||
                    this.IgnoreIncompleteRequestBodyError.Equals(input.IgnoreIncompleteRequestBodyError)
                ) && 
                (
                    this.MaxExecutionTime == input.MaxExecutionTime ||
                    (this.MaxExecutionTime != null &&
                    this.MaxExecutionTime.Equals(input.MaxExecutionTime))
                ) && 
                (
                    this.RegexMatchLimit == input.RegexMatchLimit ||
                    this.RegexMatchLimit.Equals(input.RegexMatchLimit)
                ) && 
                (
                    this.RegexRecursionLimit == input.RegexRecursionLimit ||
                    this.RegexRecursionLimit.Equals(input.RegexRecursionLimit)
                ) && 
                (
                    this.RequestBodyDefaultAction == input.RequestBodyDefaultAction ||
                    (this.RequestBodyDefaultAction != null &&
                    this.RequestBodyDefaultAction.Equals(input.RequestBodyDefaultAction))
                ) && 
                (
                    this.RequestHdrDefaultAction == input.RequestHdrDefaultAction ||
                    (this.RequestHdrDefaultAction != null &&
                    this.RequestHdrDefaultAction.Equals(input.RequestHdrDefaultAction))
                ) && 
                (
                    this.ResponseBodyDefaultAction == input.ResponseBodyDefaultAction ||
                    (this.ResponseBodyDefaultAction != null &&
                    this.ResponseBodyDefaultAction.Equals(input.ResponseBodyDefaultAction))
                ) && 
                (
                    this.ResponseHdrDefaultAction == input.ResponseHdrDefaultAction ||
                    (this.ResponseHdrDefaultAction != null &&
                    this.ResponseHdrDefaultAction.Equals(input.ResponseHdrDefaultAction))
                ) && 
                (
                    this.RestrictedExtensions == input.RestrictedExtensions ||
                    (this.RestrictedExtensions != null &&
                    input.RestrictedExtensions != null &&
                    this.RestrictedExtensions.SequenceEqual(input.RestrictedExtensions))
                ) && 
                (
                    this.RestrictedHeaders == input.RestrictedHeaders ||
                    (this.RestrictedHeaders != null &&
                    input.RestrictedHeaders != null &&
                    this.RestrictedHeaders.SequenceEqual(input.RestrictedHeaders))
                ) && 
                (
                    this.ServerResponseMaxBodySize == input.ServerResponseMaxBodySize ||
                    this.ServerResponseMaxBodySize.Equals(input.ServerResponseMaxBodySize)
                ) && 
                (
                    this.StaticExtensions == input.StaticExtensions ||
                    (this.StaticExtensions != null &&
                    input.StaticExtensions != null &&
                    this.StaticExtensions.SequenceEqual(input.StaticExtensions))
                ) && 
                (
                    this.StatusCodeForRejectedRequests == input.StatusCodeForRejectedRequests ||
                    (this.StatusCodeForRejectedRequests != null &&
                    this.StatusCodeForRejectedRequests.Equals(input.StatusCodeForRejectedRequests))
                ) && 
                (
                    this.XmlXxeProtection == input.XmlXxeProtection ||
                    this.XmlXxeProtection.Equals(input.XmlXxeProtection)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 again and again wraps past int range. Unchecked keeps that from
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starting value for the running hash. Each property folds in as hash = hash * 59
                // + its own hash, for example 41 * 59 + h.
                int hashCode = 41;
                // Null properties add nothing to the hash. A null list and an unset one give the
                // same result.
                if (this.AllowedHttpVersions != null)
                    foreach (var item in this.AllowedHttpVersions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Folds in the hash that the list object itself returns.
                if (this.AllowedMethods != null)
                    foreach (var item in this.AllowedMethods)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Folds in the hash that the list object itself returns.
                if (this.AllowedRequestContentTypes != null)
                    foreach (var item in this.AllowedRequestContentTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // String hash, based on the characters.
                if (this.ArgumentSeparator != null)
                    hashCode = hashCode * 59 + this.ArgumentSeparator.GetHashCode();
                    // Value types are always folded in, whether or not they were set, so an unset
                    // 0 hashes like an assigned 0.
                    hashCode = hashCode * 59 + this.ClientRequestMaxBodySize.GetHashCode();
                // A nullable with no value is skipped.
                if (this.CookieFormatVersion != null)
                    hashCode = hashCode * 59 + this.CookieFormatVersion.GetHashCode();
                    // Always folded in, so true and false give different results.
                    hashCode = hashCode * 59 + this.IgnoreIncompleteRequestBodyError.GetHashCode();
                // A nullable with no value is skipped.
                if (this.MaxExecutionTime != null)
                    hashCode = hashCode * 59 + this.MaxExecutionTime.GetHashCode();
                    // Always folded in.
                    hashCode = hashCode * 59 + this.RegexMatchLimit.GetHashCode();
                    // Always folded in.
                    hashCode = hashCode * 59 + this.RegexRecursionLimit.GetHashCode();
                // Each of the four action strings is folded in only when it is not null.
                if (this.RequestBodyDefaultAction != null)
                    hashCode = hashCode * 59 + this.RequestBodyDefaultAction.GetHashCode();
                if (this.RequestHdrDefaultAction != null)
                    hashCode = hashCode * 59 + this.RequestHdrDefaultAction.GetHashCode();
                if (this.ResponseBodyDefaultAction != null)
                    hashCode = hashCode * 59 + this.ResponseBodyDefaultAction.GetHashCode();
                if (this.ResponseHdrDefaultAction != null)
                    hashCode = hashCode * 59 + this.ResponseHdrDefaultAction.GetHashCode();
                // Folds in the hash that the list object itself returns.
                if (this.RestrictedExtensions != null)
                    foreach (var item in this.RestrictedExtensions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Folds in the hash that the list object itself returns.
                if (this.RestrictedHeaders != null)
                    foreach (var item in this.RestrictedHeaders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Always folded in.
                    hashCode = hashCode * 59 + this.ServerResponseMaxBodySize.GetHashCode();
                // Folds in the hash that the list object itself returns.
                if (this.StaticExtensions != null)
                    foreach (var item in this.StaticExtensions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // No null check here. A nullable with no value hashes to 0, so the step still
                    // runs and only multiplies by 59.
                    hashCode = hashCode * 59 + this.StatusCodeForRejectedRequests.GetHashCode();
                    // Last step. Its position changes the result, so the field order here matters
                    // for any stored hash.
                    hashCode = hashCode * 59 + this.XmlXxeProtection.GetHashCode();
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
            
            // ClientRequestMaxBodySize (long) maximum
            if(this._flagClientRequestMaxBodySize && this.ClientRequestMaxBodySize > (long)32768)
            {
                // Checked only when the setter has run. With a default of 0, an unset property
                // passes while an assigned 0 fails the minimum below.
                yield return new ValidationResult("Invalid value for ClientRequestMaxBodySize, must be a value less than or equal to 32768.", new [] { "ClientRequestMaxBodySize" });
            }

            // ClientRequestMaxBodySize (long) minimum
            if(this._flagClientRequestMaxBodySize && this.ClientRequestMaxBodySize < (long)1)
            {
                // A value outside the range can fail only one of the two checks, so each bad
                // property yields at most one result.
                yield return new ValidationResult("Invalid value for ClientRequestMaxBodySize, must be a value greater than or equal to 1.", new [] { "ClientRequestMaxBodySize" });
            }

            // CookieFormatVersion (ulong) maximum
            if( this._flagCookieFormatVersion && this.CookieFormatVersion > (ulong)1)
            {
                // A nullable with no value compares false, so an assigned null passes. An assigned
                // 2 fails.
                yield return new ValidationResult("Invalid value for CookieFormatVersion, must be a value less than or equal to 1.", new [] { "CookieFormatVersion" });
            }

            // CookieFormatVersion (ulong) minimum
            if( this._flagCookieFormatVersion && this.CookieFormatVersion < (ulong)0)
            {
                // Checked only after the property has been set, and only for the lower bound of 0.
                yield return new ValidationResult("Invalid value for CookieFormatVersion, must be a value greater than or equal to 0.", new [] { "CookieFormatVersion" });
            }

            // MaxExecutionTime (ulong) maximum
            if( this._flagMaxExecutionTime && this.MaxExecutionTime > (ulong)5000)
            {
                // Checked only after the property has been set, for example 5001 fails. A nullable
                // with no value compares false and passes.
                yield return new ValidationResult("Invalid value for MaxExecutionTime, must be a value less than or equal to 5000.", new [] { "MaxExecutionTime" });
            }

            // MaxExecutionTime (ulong) minimum
            if( this._flagMaxExecutionTime && this.MaxExecutionTime < (ulong)0)
            {
                // Checked only after the property has been set, and only for the lower bound of 0.
                yield return new ValidationResult("Invalid value for MaxExecutionTime, must be a value greater than or equal to 0.", new [] { "MaxExecutionTime" });
            }

            // ServerResponseMaxBodySize (long) maximum
            if(this._flagServerResponseMaxBodySize && this.ServerResponseMaxBodySize > (long)32768)
            {
                // Uses the same upper bound of 32768 as the client request size. An assigned 40000
                // fails here.
                yield return new ValidationResult("Invalid value for ServerResponseMaxBodySize, must be a value less than or equal to 32768.", new [] { "ServerResponseMaxBodySize" });
            }

            // ServerResponseMaxBodySize (long) minimum
            if(this._flagServerResponseMaxBodySize && this.ServerResponseMaxBodySize < (long)1)
            {
                // An assigned 0 or a negative value fails here. An unset default of 0 passes.
                yield return new ValidationResult("Invalid value for ServerResponseMaxBodySize, must be a value greater than or equal to 1.", new [] { "ServerResponseMaxBodySize" });
            }

            // Results are produced lazily, so nothing is checked until the caller enumerates them.
            // No results means every set value is within its range.
            yield break;
        }
    }

}
