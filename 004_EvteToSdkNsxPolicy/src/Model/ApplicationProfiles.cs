/* **** EvteTo.Sdk.Nsx.Policy.Cmdlets ==> EvteTo.Sdk.Nsx.Policy.Model **** */

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Defines PowerShell Initialize cmdlets that each build one NSX Policy ALB model object from
    /// bound parameters and write it to the pipeline. Every parameter is a property whose setter
    /// stores the value and raises a paired Specified flag. ProcessRecord copies onto a freshly
    /// constructed model only the properties whose flag is set, so an omitted parameter is left
    /// alone rather than overwritten with false, zero or null. The populated model is then checked
    /// by its own Validate method: a null or empty result emits the object, while any result is
    /// reported as errors before an ArgumentException ends the record. Smaller cmdlets here produce
    /// nested objects, such as header values and cookie data, that the larger ones take as
    /// parameters.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHttpCacheConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCacheConfig))]
    public class InitializeALBHttpCacheConfig : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter sets and
        /// nothing in the class clears. The flag, not the value, decides whether ProcessRecord
        /// copies the value, because false or 0 here cannot tell an omitted parameter from an
        /// explicit one.
        /// </summary>
        private bool _AgeHeader;
        private bool _AgeHeaderSpecified;
        private bool _Aggressive;
        private bool _AggressiveSpecified;
        private bool _DateHeader;
        private bool _DateHeaderSpecified;
        private long _DefaultExpire;
        private bool _DefaultExpireSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private bool _HeuristicExpire;
        private bool _HeuristicExpireSpecified;
        private bool _IgnoreRequestCacheControl;
        private bool _IgnoreRequestCacheControlSpecified;
        private long _MaxCacheSize;
        private bool _MaxCacheSizeSpecified;
        private long _MaxObjectSize;
        private bool _MaxObjectSizeSpecified;
        private List<string> _MimeTypesBlockGroupPaths;
        private bool _MimeTypesBlockGroupPathsSpecified;
        private List<string> _MimeTypesBlockLists;
        private bool _MimeTypesBlockListsSpecified;
        private List<string> _MimeTypesGroupPaths;
        private bool _MimeTypesGroupPathsSpecified;
        private List<string> _MimeTypesList;
        private bool _MimeTypesListSpecified;
        private long _MinObjectSize;
        private bool _MinObjectSizeSpecified;
        private bool _QueryCacheable;
        private bool _QueryCacheableSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch _UriNonCacheable;
        private bool _UriNonCacheableSpecified;
        private bool _XcacheHeader;
        private bool _XcacheHeaderSpecified;

        /// <summary>
        /// With Mandatory = false and ValueFromPipelineByPropertyName, PowerShell can fill this
        /// from a same-named property of a piped object as well as from the command line. Both
        /// routes go through the setter, so either one marks the parameter as specified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AgeHeader
        {
            get { return _AgeHeader; }
            set { _AgeHeader = value; _AgeHeaderSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Aggressive
        {
            get { return _Aggressive; }
            set { _Aggressive = value; _AggressiveSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DateHeader
        {
            get { return _DateHeader; }
            set { _DateHeader = value; _DateHeaderSpecified = true; }
        }

        /// <summary>
        /// Passing 0 explicitly still sets the flag, so the model receives 0 instead of keeping
        /// whatever value its constructor gave it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DefaultExpire
        {
            get { return _DefaultExpire; }
            set { _DefaultExpire = value; _DefaultExpireSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HeuristicExpire
        {
            get { return _HeuristicExpire; }
            set { _HeuristicExpire = value; _HeuristicExpireSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IgnoreRequestCacheControl
        {
            get { return _IgnoreRequestCacheControl; }
            set { _IgnoreRequestCacheControl = value; _IgnoreRequestCacheControlSpecified = true; }
        }

        /// <summary>
        /// A long accepts negative numbers at binding time; any range rule on sizes is left to the
        /// model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxCacheSize
        {
            get { return _MaxCacheSize; }
            set { _MaxCacheSize = value; _MaxCacheSizeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxObjectSize
        {
            get { return _MaxObjectSize; }
            set { _MaxObjectSize = value; _MaxObjectSizeSpecified = true; }
        }

        /// <summary>
        /// A list parameter bound to $null or to an empty list still counts as specified, so
        /// ProcessRecord assigns that null or empty list to the model rather than skipping it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> MimeTypesBlockGroupPaths
        {
            get { return _MimeTypesBlockGroupPaths; }
            set { _MimeTypesBlockGroupPaths = value; _MimeTypesBlockGroupPathsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> MimeTypesBlockLists
        {
            get { return _MimeTypesBlockLists; }
            set { _MimeTypesBlockLists = value; _MimeTypesBlockListsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> MimeTypesGroupPaths
        {
            get { return _MimeTypesGroupPaths; }
            set { _MimeTypesGroupPaths = value; _MimeTypesGroupPathsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> MimeTypesList
        {
            get { return _MimeTypesList; }
            set { _MimeTypesList = value; _MimeTypesListSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MinObjectSize
        {
            get { return _MinObjectSize; }
            set { _MinObjectSize = value; _MinObjectSizeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool QueryCacheable
        {
            get { return _QueryCacheable; }
            set { _QueryCacheable = value; _QueryCacheableSpecified = true; }
        }

        /// <summary>
        /// Takes an ALBPathMatch object built beforehand and assigns it as given; any check on its
        /// contents happens only in the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch UriNonCacheable
        {
            get { return _UriNonCacheable; }
            set { _UriNonCacheable = value; _UriNonCacheableSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool XcacheHeader
        {
            get { return _XcacheHeader; }
            set { _XcacheHeader = value; _XcacheHeaderSpecified = true; }
        }

        /// <summary>
        /// PowerShell calls this once per input record, so piping three objects yields three
        /// separate ALBHttpCacheConfig instances. Each one is built from whatever parameters are
        /// bound at that point.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This output appears only when debug output is enabled, for example with -Debug, and
            // has no effect on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCacheConfig");

            // A new model is created for every call, so emitted objects never share one instance.
            // The Specified flags on this cmdlet instance, however, are not reset between records.
            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCacheConfig();

            // Each guarded assignment below follows the same rule: copy only when the caller bound
            // the parameter, and otherwise keep the constructor's value. For example, with only
            // -Enabled $false passed, just Enabled is set and the other sixteen properties stay as
            // constructed.
            if ( _AgeHeaderSpecified )
            {
                objToReturn.AgeHeader = AgeHeader;
            }

            if ( _AggressiveSpecified )
            {
                objToReturn.Aggressive = Aggressive;
            }

            if ( _DateHeaderSpecified )
            {
                objToReturn.DateHeader = DateHeader;
            }

            if ( _DefaultExpireSpecified )
            {
                objToReturn.DefaultExpire = DefaultExpire;
            }

            if ( _EnabledSpecified )
            {
                objToReturn.Enabled = Enabled;
            }

            if ( _HeuristicExpireSpecified )
            {
                objToReturn.HeuristicExpire = HeuristicExpire;
            }

            if ( _IgnoreRequestCacheControlSpecified )
            {
                objToReturn.IgnoreRequestCacheControl = IgnoreRequestCacheControl;
            }

            if ( _MaxCacheSizeSpecified )
            {
                objToReturn.MaxCacheSize = MaxCacheSize;
            }

            if ( _MaxObjectSizeSpecified )
            {
                objToReturn.MaxObjectSize = MaxObjectSize;
            }

            if ( _MimeTypesBlockGroupPathsSpecified )
            {
                objToReturn.MimeTypesBlockGroupPaths = MimeTypesBlockGroupPaths;
            }

            if ( _MimeTypesBlockListsSpecified )
            {
                objToReturn.MimeTypesBlockLists = MimeTypesBlockLists;
            }

            if ( _MimeTypesGroupPathsSpecified )
            {
                objToReturn.MimeTypesGroupPaths = MimeTypesGroupPaths;
            }

            if ( _MimeTypesListSpecified )
            {
                objToReturn.MimeTypesList = MimeTypesList;
            }

            if ( _MinObjectSizeSpecified )
            {
                objToReturn.MinObjectSize = MinObjectSize;
            }

            if ( _QueryCacheableSpecified )
            {
                objToReturn.QueryCacheable = QueryCacheable;
            }

            if ( _UriNonCacheableSpecified )
            {
                objToReturn.UriNonCacheable = UriNonCacheable;
            }

            if ( _XcacheHeaderSpecified )
            {
                objToReturn.XcacheHeader = XcacheHeader;
            }

            // Validation runs only after every assignment, so it sees the complete object. The
            // ValidationContext wraps the model itself for its Validate method.
            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            // A null result is treated like an empty one, so both count as valid and lead to
            // WriteObject.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the validation result as target object, so the caller
                    // sees every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                // The exception is thrown only after all messages have been written, which stops
                // this record without emitting the invalid object. It carries no message of its
                // own, so the detail lives in the errors written above.
                throw new ArgumentException();
            }
            else
            {
                // This is reached only when validation returned nothing, so only objects that
                // passed Validate enter the pipeline.
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHTTPClientAuthenticationParams using the same steps as the cache config cmdlet:
    /// copy only the specified values, then validate before emitting.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHTTPClientAuthenticationParams")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams))]
    public class InitializeALBHTTPClientAuthenticationParams : PSCmdlet
    {
        /// <summary>
        /// An empty string passed explicitly still sets the flag and is copied; only a parameter
        /// that was never bound is skipped.
        /// </summary>
        private string _AuthProfilePath;
        private bool _AuthProfilePathSpecified;
        private string _Realm;
        private bool _RealmSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch _RequestUriPath;
        private bool _RequestUriPathSpecified;
        /// <summary>
        /// An enum field defaults to its zero-valued member when unset, so the Specified flag is
        /// what tells an explicitly chosen zero member apart from an omitted parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AuthProfilePath
        {
            get { return _AuthProfilePath; }
            set { _AuthProfilePath = value; _AuthProfilePathSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Realm
        {
            get { return _Realm; }
            set { _Realm = value; _RealmSpecified = true; }
        }

        /// <summary>
        /// Takes a nested match object supplied whole; this cmdlet neither builds nor inspects its
        /// parts.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch RequestUriPath
        {
            get { return _RequestUriPath; }
            set { _RequestUriPath = value; _RequestUriPathSpecified = true; }
        }

        /// <summary>
        /// PowerShell converts a string argument to this enum by member name and rejects names that
        /// are not members during binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline record. All four parameters are optional, so with none bound an
        /// unmodified model goes straight to validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams();

            if ( _AuthProfilePathSpecified )
            {
                objToReturn.AuthProfilePath = AuthProfilePath;
            }

            if ( _RealmSpecified )
            {
                objToReturn.Realm = Realm;
            }

            if ( _RequestUriPathSpecified )
            {
                objToReturn.RequestUriPath = RequestUriPath;
            }

            if ( _TypeSpecified )
            {
                objToReturn.Type = Type;
            }

            // Any rule about which of these four values must be present is left to the model's
            // Validate, because this cmdlet marks none of them mandatory.
            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHTTPCookieData from an optional Name and Value; its output type matches the
    /// Cookie parameter of the header action cmdlet below.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHTTPCookieData")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPCookieData))]
    public class InitializeALBHTTPCookieData : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// A parameter named Value binds by name from a piped object's Value property, so piping
        /// objects that carry both Name and Value properties fills both parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPCookieData");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPCookieData();

            // With neither parameter bound, both branches are skipped and the untouched model is
            // handed to Validate as constructed.
            if ( _NameSpecified )
            {
                objToReturn.Name = Name;
            }

            if ( _ValueSpecified )
            {
                objToReturn.Value = Value;
            }

            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            // As in the other cmdlets, any validation result blocks output for this record.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHttpCookiePersistenceKey from optional AES key, HMAC key and name strings. Its
    /// output type matches the element type of the Key list on the persistence profile cmdlet.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHttpCookiePersistenceKey")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey))]
    public class InitializeALBHttpCookiePersistenceKey : PSCmdlet
    {
        private string _AesKey;
        private bool _AesKeySpecified;
        private string _HmacKey;
        private bool _HmacKeySpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// The key strings are stored and copied as given; this cmdlet applies no format or length
        /// check and leaves that to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AesKey
        {
            get { return _AesKey; }
            set { _AesKey = value; _AesKeySpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HmacKey
        {
            get { return _HmacKey; }
            set { _HmacKey = value; _HmacKeySpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey();

            // Each of the three strings is copied independently, so a caller may set any subset of
            // them before validation.
            if ( _AesKeySpecified )
            {
                objToReturn.AesKey = AesKey;
            }

            if ( _HmacKeySpecified )
            {
                objToReturn.HmacKey = HmacKey;
            }

            if ( _NameSpecified )
            {
                objToReturn.Name = Name;
            }

            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHttpCookiePersistenceProfile, combining scalar cookie settings with a list of
    /// persistence key objects.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHttpCookiePersistenceProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceProfile))]
    public class InitializeALBHttpCookiePersistenceProfile : PSCmdlet
    {
        private bool _AlwaysSendCookie;
        private bool _AlwaysSendCookieSpecified;
        private string _CookieName;
        private bool _CookieNameSpecified;
        private string _EncryptionKey;
        private bool _EncryptionKeySpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey> _Key;
        private bool _KeySpecified;
        /// <summary>
        /// Timeout is nullable, so binding $null still sets the flag and ProcessRecord writes null
        /// into the model instead of skipping it. Passing 0 likewise writes 0.
        /// </summary>
        private ulong? _Timeout;
        private bool _TimeoutSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AlwaysSendCookie
        {
            get { return _AlwaysSendCookie; }
            set { _AlwaysSendCookie = value; _AlwaysSendCookieSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CookieName
        {
            get { return _CookieName; }
            set { _CookieName = value; _CookieNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EncryptionKey
        {
            get { return _EncryptionKey; }
            set { _EncryptionKey = value; _EncryptionKeySpecified = true; }
        }

        /// <summary>
        /// Each element is an ALBHttpCookiePersistenceKey, such as one produced by
        /// Initialize-ALBHttpCookiePersistenceKey. The list is handed to the model as one value
        /// rather than element by element.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey> Key
        {
            get { return _Key; }
            set { _Key = value; _KeySpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceProfile");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceProfile();

            if ( _AlwaysSendCookieSpecified )
            {
                objToReturn.AlwaysSendCookie = AlwaysSendCookie;
            }

            if ( _CookieNameSpecified )
            {
                objToReturn.CookieName = CookieName;
            }

            if ( _EncryptionKeySpecified )
            {
                objToReturn.EncryptionKey = EncryptionKey;
            }

            if ( _KeySpecified )
            {
                objToReturn.Key = Key;
            }

            if ( _TimeoutSpecified )
            {
                // The nullable value is copied directly, so the model receives null when -Timeout
                // $null was passed.
                objToReturn.Timeout = Timeout;
            }

            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHTTPHdrAction with a required Action. Its optional Cookie and Hdr values match
    /// the outputs of the cookie data and header data cmdlets.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHTTPHdrAction")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction))]
    public class InitializeALBHTTPHdrAction : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction.ActionEnum _Action;
        private bool _ActionSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPCookieData _Cookie;
        private bool _CookieSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrData _Hdr;
        private bool _HdrSpecified;

        /// <summary>
        /// Mandatory = true makes PowerShell prompt for a missing Action or reject the call before
        /// ProcessRecord runs. It is the only mandatory parameter among these cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction.ActionEnum Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPCookieData Cookie
        {
            get { return _Cookie; }
            set { _Cookie = value; _CookieSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrData Hdr
        {
            get { return _Hdr; }
            set { _Hdr = value; _HdrSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction();

            // Because Action is mandatory, this flag is already true whenever ProcessRecord runs,
            // so this branch is taken for every record.
            if ( _ActionSpecified )
            {
                objToReturn.Action = Action;
            }

            // Cookie and Hdr are both optional here; whether a given Action needs one of them is
            // decided by the model's Validate, not by this cmdlet.
            if ( _CookieSpecified )
            {
                objToReturn.Cookie = Cookie;
            }

            if ( _HdrSpecified )
            {
                objToReturn.Hdr = Hdr;
            }

            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHTTPHdrData that pairs a header name with an ALBHTTPHdrValue; its output type
    /// matches the Hdr parameter of the header action cmdlet.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHTTPHdrData")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrData))]
    public class InitializeALBHTTPHdrData : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Takes the object produced by Initialize-ALBHTTPHdrValue, so header data is assembled
        /// bottom-up: value first, then data, then action.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue Value
        {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrData");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrData();

            if ( _NameSpecified )
            {
                objToReturn.Name = Name;
            }

            if ( _ValueSpecified )
            {
                objToReturn.Value = Value;
            }

            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }


    /// <summary>
    /// Builds an ALBHTTPHdrValue from a literal Val string and a Var enum member, both optional.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHTTPHdrValue")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue))]
    public class InitializeALBHTTPHdrValue : PSCmdlet
    {
        private string _Val;
        private bool _ValSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue.VarEnum _Var;
        private bool _VarSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Val
        {
            get { return _Val; }
            set { _Val = value; _ValSpecified = true; }
        }

        /// <summary>
        /// As with the other enum parameters, leaving Var unbound keeps the model's own value
        /// instead of forcing the enum's zero member.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue.VarEnum Var
        {
            get { return _Var; }
            set { _Var = value; _VarSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue");

            var objToReturn = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrValue();

            if ( _ValSpecified )
            {
                objToReturn.Val = Val;
            }

            // Val and Var are copied independently, so the model can carry either, both or neither
            // before validation decides whether that combination is accepted.
            if ( _VarSpecified )
            {
                objToReturn.Var = Var;
            }

            var context = new ValidationContext(objToReturn);
            var results = objToReturn.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors have been written turns a failed validation into a
                // terminating error for this record, so nothing is written to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(objToReturn);
            }
        }

    }

}
