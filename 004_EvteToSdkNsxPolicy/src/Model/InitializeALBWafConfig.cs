using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
/// <summary>
/// WAF config that determines the level of strictness in parsing the various inputs in the request and response such as HTTP body, headers, query parameters, etc. This is typically used with de-serialization intelligence based Application Security rule types such as APP_XSS, APP_SQLI, APP_LFI, APP_RFI, APP_RCE, APP_PROTOCOL, APP_JAVA and APP_PHP. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ALBWafConfig")]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig))]
public class InitializeALBWafConfig : PSCmdlet
{

    /// <summary>
    /// Each parameter has a companion Specified flag so that only the values the caller actually
    /// passed are copied onto the model. Without it, an unset long, bool or enum could not be told
    /// apart from an explicit 0, false or first enum member.
    /// </summary>
    private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig.AllowedHttpVersionsEnum> _AllowedHttpVersions;
    private bool _AllowedHttpVersionsSpecified;
    
    /// <summary>
    /// List of allowed protocol versions. Acceptable values are HTTP/1.0 and HTTP/1.1. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig.AllowedHttpVersionsEnum> AllowedHttpVersions {
        get { return _AllowedHttpVersions; }
        // The flag is set on any assignment, including null or an empty list, so an explicit null
        // is still copied onto the model.
        set { _AllowedHttpVersions = value; _AllowedHttpVersionsSpecified = true; }
    }

    private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig.AllowedMethodsEnum> _AllowedMethods;
    private bool _AllowedMethodsSpecified;
    
    /// <summary>
    /// List of allowed request methods. Acceptable values are OPTIONS, GET, HEAD, POST, PUT, PATCH, DELETE, TRACE, and CONNECT. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig.AllowedMethodsEnum> AllowedMethods {
        get { return _AllowedMethods; }
        set { _AllowedMethods = value; _AllowedMethodsSpecified = true; }
    }

    private List<string> _AllowedRequestContentTypes;
    private bool _AllowedRequestContentTypesSpecified;
    
    /// <summary>
    /// Allowed content types for request. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<string> AllowedRequestContentTypes {
        get { return _AllowedRequestContentTypes; }
        set { _AllowedRequestContentTypes = value; _AllowedRequestContentTypesSpecified = true; }
    }

    private string _ArgumentSeparator;
    private bool _ArgumentSeparatorSpecified;
    
    /// <summary>
    /// Argument separator used in the query and request body. Can be a single ASCII character. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string ArgumentSeparator {
        get { return _ArgumentSeparator; }
        set { _ArgumentSeparator = value; _ArgumentSeparatorSpecified = true; }
    }

    /// <summary>
    /// An unset long reads as 0. The Specified flag, not the value, decides whether it is sent.
    /// </summary>
    private long _ClientRequestMaxBodySize;
    private bool _ClientRequestMaxBodySizeSpecified;
    
    /// <summary>
    /// Maximum number of bytes of HTTP body that will be accepted and buffered for a client request. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long ClientRequestMaxBodySize {
        get { return _ClientRequestMaxBodySize; }
        set { _ClientRequestMaxBodySize = value; _ClientRequestMaxBodySizeSpecified = true; }
    }

    /// <summary>
    /// Nullable, so a caller can pass $null explicitly. That still counts as specified and is
    /// copied as null.
    /// </summary>
    private ulong? _CookieFormatVersion;
    private bool _CookieFormatVersionSpecified;
    
    /// <summary>
    /// Cookie format version. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public ulong? CookieFormatVersion {
        get { return _CookieFormatVersion; }
        set { _CookieFormatVersion = value; _CookieFormatVersionSpecified = true; }
    }

    /// <summary>
    /// An unset bool reads as false. Only the Specified flag distinguishes "not passed" from an
    /// explicit $false.
    /// </summary>
    private bool _IgnoreIncompleteRequestBodyError;
    private bool _IgnoreIncompleteRequestBodyErrorSpecified;
    
    /// <summary>
    /// Enable this to ignore failures due to incomplete request body. This can happen, for example, if the server has responded and closed the connection, or the client closed early on the request. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public bool IgnoreIncompleteRequestBodyError {
        get { return _IgnoreIncompleteRequestBodyError; }
        set { _IgnoreIncompleteRequestBodyError = value; _IgnoreIncompleteRequestBodyErrorSpecified = true; }
    }

    private ulong? _MaxExecutionTime;
    private bool _MaxExecutionTimeSpecified;
    
    /// <summary>
    /// Maximum amount of time that is allowed to scan one event. This time is checked by the SDK occasionally and results in stalling when exceeded which could result in service outage for CPU bound tasks. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public ulong? MaxExecutionTime {
        get { return _MaxExecutionTime; }
        set { _MaxExecutionTime = value; _MaxExecutionTimeSpecified = true; }
    }

    private long _RegexMatchLimit;
    private bool _RegexMatchLimitSpecified;
    
    /// <summary>
    /// Maximum regex match limit. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long RegexMatchLimit {
        get { return _RegexMatchLimit; }
        set { _RegexMatchLimit = value; _RegexMatchLimitSpecified = true; }
    }

    private long _RegexRecursionLimit;
    private bool _RegexRecursionLimitSpecified;
    
    /// <summary>
    /// Maximum regex recursion limit. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long RegexRecursionLimit {
        get { return _RegexRecursionLimit; }
        set { _RegexRecursionLimit = value; _RegexRecursionLimitSpecified = true; }
    }

    private string _RequestBodyDefaultAction;
    private bool _RequestBodyDefaultActionSpecified;
    
    /// <summary>
    /// The WAF default action for request body. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string RequestBodyDefaultAction {
        get { return _RequestBodyDefaultAction; }
        set { _RequestBodyDefaultAction = value; _RequestBodyDefaultActionSpecified = true; }
    }

    private string _RequestHdrDefaultAction;
    private bool _RequestHdrDefaultActionSpecified;
    
    /// <summary>
    /// The WAF default action for request headers. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string RequestHdrDefaultAction {
        get { return _RequestHdrDefaultAction; }
        set { _RequestHdrDefaultAction = value; _RequestHdrDefaultActionSpecified = true; }
    }

    private string _ResponseBodyDefaultAction;
    private bool _ResponseBodyDefaultActionSpecified;
    
    /// <summary>
    /// The WAF default action for response body. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string ResponseBodyDefaultAction {
        get { return _ResponseBodyDefaultAction; }
        set { _ResponseBodyDefaultAction = value; _ResponseBodyDefaultActionSpecified = true; }
    }

    private string _ResponseHdrDefaultAction;
    private bool _ResponseHdrDefaultActionSpecified;
    
    /// <summary>
    /// The WAF default action for response headers. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string ResponseHdrDefaultAction {
        get { return _ResponseHdrDefaultAction; }
        set { _ResponseHdrDefaultAction = value; _ResponseHdrDefaultActionSpecified = true; }
    }

    private List<string> _RestrictedExtensions;
    private bool _RestrictedExtensionsSpecified;
    
    /// <summary>
    /// Extensions that would result the request to be dropped. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<string> RestrictedExtensions {
        get { return _RestrictedExtensions; }
        set { _RestrictedExtensions = value; _RestrictedExtensionsSpecified = true; }
    }

    private List<string> _RestrictedHeaders;
    private bool _RestrictedHeadersSpecified;
    
    /// <summary>
    /// Headers for which any value would result in the request being dropped. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<string> RestrictedHeaders {
        get { return _RestrictedHeaders; }
        set { _RestrictedHeaders = value; _RestrictedHeadersSpecified = true; }
    }

    private long _ServerResponseMaxBodySize;
    private bool _ServerResponseMaxBodySizeSpecified;
    
    /// <summary>
    /// Maximum server response body length that WAF will accept. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long ServerResponseMaxBodySize {
        get { return _ServerResponseMaxBodySize; }
        set { _ServerResponseMaxBodySize = value; _ServerResponseMaxBodySizeSpecified = true; }
    }

    private List<string> _StaticExtensions;
    private bool _StaticExtensionsSpecified;
    
    /// <summary>
    /// Static extension (media file extensions) are not inspected by WAF. If a request is made for a static file, it is not passed through the WAF security rules. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<string> StaticExtensions {
        get { return _StaticExtensions; }
        set { _StaticExtensions = value; _StaticExtensionsSpecified = true; }
    }

    /// <summary>
    /// An unset enum reads as its default member. It is copied only when the caller passed it.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig.StatusCodeForRejectedRequestsEnum _StatusCodeForRejectedRequests;
    private bool _StatusCodeForRejectedRequestsSpecified;
    
    /// <summary>
    /// Status Code for rejected requests. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig.StatusCodeForRejectedRequestsEnum StatusCodeForRejectedRequests {
        get { return _StatusCodeForRejectedRequests; }
        set { _StatusCodeForRejectedRequests = value; _StatusCodeForRejectedRequestsSpecified = true; }
    }

    private bool _XmlXxeProtection;
    private bool _XmlXxeProtectionSpecified;
    
    /// <summary>
    /// Enable XML XXE protection. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public bool XmlXxeProtection {
        get { return _XmlXxeProtection; }
        set { _XmlXxeProtection = value; _XmlXxeProtectionSpecified = true; }
    }

    /// <summary>
    /// Builds one ALBWafConfig per pipeline record. Only properties whose flags are set are
    /// assigned, so every other property keeps whatever the model's constructor gives it.
    /// </summary>
    protected override void ProcessRecord()
    {
        this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig");
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig item = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig();
        if (_AllowedHttpVersionsSpecified)
        {
            item.AllowedHttpVersions = AllowedHttpVersions;
        }
        if (_AllowedMethodsSpecified)
        {
            item.AllowedMethods = AllowedMethods;
        }
        if (_AllowedRequestContentTypesSpecified)
        {
            item.AllowedRequestContentTypes = AllowedRequestContentTypes;
        }
        if (_ArgumentSeparatorSpecified)
        {
            item.ArgumentSeparator = ArgumentSeparator;
        }
        if (_ClientRequestMaxBodySizeSpecified)
        {
            item.ClientRequestMaxBodySize = ClientRequestMaxBodySize;
        }
        if (_CookieFormatVersionSpecified)
        {
            item.CookieFormatVersion = CookieFormatVersion;
        }
        if (_IgnoreIncompleteRequestBodyErrorSpecified)
        {
            item.IgnoreIncompleteRequestBodyError = IgnoreIncompleteRequestBodyError;
        }
        if (_MaxExecutionTimeSpecified)
        {
            item.MaxExecutionTime = MaxExecutionTime;
        }
        if (_RegexMatchLimitSpecified)
        {
            item.RegexMatchLimit = RegexMatchLimit;
        }
        if (_RegexRecursionLimitSpecified)
        {
            item.RegexRecursionLimit = RegexRecursionLimit;
        }
        if (_RequestBodyDefaultActionSpecified)
        {
            item.RequestBodyDefaultAction = RequestBodyDefaultAction;
        }
        if (_RequestHdrDefaultActionSpecified)
        {
            item.RequestHdrDefaultAction = RequestHdrDefaultAction;
        }
        if (_ResponseBodyDefaultActionSpecified)
        {
            item.ResponseBodyDefaultAction = ResponseBodyDefaultAction;
        }
        if (_ResponseHdrDefaultActionSpecified)
        {
            item.ResponseHdrDefaultAction = ResponseHdrDefaultAction;
        }
        if (_RestrictedExtensionsSpecified)
        {
            item.RestrictedExtensions = RestrictedExtensions;
        }
        if (_RestrictedHeadersSpecified)
        {
            item.RestrictedHeaders = RestrictedHeaders;
        }
        if (_ServerResponseMaxBodySizeSpecified)
        {
            item.ServerResponseMaxBodySize = ServerResponseMaxBodySize;
        }
        if (_StaticExtensionsSpecified)
        {
            item.StaticExtensions = StaticExtensions;
        }
        if (_StatusCodeForRejectedRequestsSpecified)
        {
            item.StatusCodeForRejectedRequests = StatusCodeForRejectedRequests;
        }
        if (_XmlXxeProtectionSpecified)
        {
            item.XmlXxeProtection = XmlXxeProtection;
        }

        // Validation runs on the finished model rather than on the individual parameters, so rules
        // that span several properties are checked together.
        var ctx = new ValidationContext(item);
        var res = item.Validate(ctx);
        // Validate may return null or an empty sequence. Either one means the object is valid and
        // is written out.
        if (res != null && res.Any())
        {
            // Every failure is reported as its own error record, with the validation result as the
            // target, so the caller sees all problems at once instead of only the first.
            foreach (var r in res)
            {
                this.WriteError(new ErrorRecord(
                    new System.ArgumentException(r.ErrorMessage), "",
                    ErrorCategory.InvalidArgument, r));
            }
            // Thrown after the errors are written so the command stops and no invalid object
            // reaches the pipeline. The exception has no message because the details are already
            // in the error records.
            throw new ArgumentException();
        }

        // Reached only when validation returned no results.
        WriteObject(item);
    }
}
}
