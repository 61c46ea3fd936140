/*
 * Builds a UrlAlias binding object from cmdlet parameters and emits it to the PowerShell pipeline.
 * Only Url is mandatory; the other six parameters are optional. Every property setter stores the
 * value and raises a matching Specified flag. On each input record, ProcessRecord creates a fresh
 * UrlAlias and copies across only the flagged values. It then calls the object's Validate with a
 * ValidationContext. Any failures are written as errors followed by a throw; a valid object is
 * written out.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a UrlAlias object.</para>
    /// <para type="description">Initialize a UrlAlias object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UrlAlias", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.UrlAlias) })]
    public class InitializeUrlAlias : PSCmdlet
    {
        private System.String _Alias;
        // This flag stays false until the setter runs, and the setter runs only when PowerShell
        // binds Alias by name or from a property of a piped object.
        private Boolean _AliasSpecified;
        /// <summary>
        /// <para type="description">Label to identify this url. Should not contain any spaces.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                _Alias = value;
                _AliasSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.KeyStoreInfo _KeystoreInfo;
        private Boolean _KeystoreInfoSpecified;
        /// <summary>
        /// <para type="description">Keystore info</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.KeyStoreInfo KeystoreInfo
        {
            get
            {
                return _KeystoreInfo;
            }
            set
            {
                _KeystoreInfo = value;
                _KeystoreInfoSpecified = true;
            }
        }
        private System.String _Query;
        private Boolean _QuerySpecified;
        /// <summary>
        /// <para type="description">Query to be appended to the HTTP request to access the URL.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Query
        {
            get
            {
                return _Query;
            }
            set
            {
                _Query = value;
                _QuerySpecified = true;
            }
        }
        // The value is typed as object, so whatever PowerShell binds is stored as is and passed on
        // to UrlAlias.RequestBody without any conversion in this class.
        private System.Object _RequestBody;
        private Boolean _RequestBodySpecified;
        /// <summary>
        /// <para type="description">Body to be used in the HTTP request.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Object RequestBody
        {
            get
            {
                return _RequestBody;
            }
            set
            {
                _RequestBody = value;
                _RequestBodySpecified = true;
            }
        }
        // Like RequestBody, headers are kept as a plain object and handed to the binding object
        // without any check of their shape here.
        private System.Object _RequestHeaders;
        private Boolean _RequestHeadersSpecified;
        /// <summary>
        /// <para type="description">HTTP headers to be used in the HTTP request. Key value pairs define the header name and value respectively. </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Object RequestHeaders
        {
            get
            {
                return _RequestHeaders;
            }
            set
            {
                _RequestHeaders = value;
                _RequestHeadersSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.UrlAlias.RequestMethodEnum _RequestMethod;
        // An unbound enum field still holds the enum's default value, so this flag is the only
        // thing that keeps that default from being copied as if the caller chose it.
        private Boolean _RequestMethodSpecified;
        /// <summary>
        /// <para type="description">HTTP request method type.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UrlAlias.RequestMethodEnum RequestMethod
        {
            get
            {
                return _RequestMethod;
            }
            set
            {
                _RequestMethod = value;
                _RequestMethodSpecified = true;
            }
        }
        // Url is mandatory, so PowerShell must bind it before ProcessRecord runs, and
        // _UrlSpecified is set for every record that reaches it.
        private System.String _Url;
        private Boolean _UrlSpecified;
        /// <summary>
        /// <para type="description">URL.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _UrlSpecified = true;
            }
        }

        // This runs once per pipeline record. The flags are instance fields that are never reset,
        // so a parameter bound for an earlier record still counts as specified for later records
        // in the same invocation.
        protected override void
        ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UrlAlias");
            EvteTo.Bindings.Nsx.Policy.Model.UrlAlias data = new EvteTo.Bindings.Nsx.Policy.Model.UrlAlias();
            // Properties whose flag is false are left at whatever the UrlAlias constructor gives
            // them.
            if (_AliasSpecified)
            {
                data.Alias = Alias;
            }
            if (_KeystoreInfoSpecified)
            {
                data.KeystoreInfo = KeystoreInfo;
            }
            if (_QuerySpecified)
            {
                data.Query = Query;
            }
            if (_RequestBodySpecified)
            {
                data.RequestBody = RequestBody;
            }
            if (_RequestHeadersSpecified)
            {
                data.RequestHeaders = RequestHeaders;
            }
            if (_RequestMethodSpecified)
            {
                data.RequestMethod = RequestMethod;
            }
            if (_UrlSpecified)
            {
                data.Url = Url;
            }
            // The context names data as the instance under validation; Validate receives it and
            // returns the failures it finds.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidArgument, and the validation result itself as the target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after all the errors are written ends the record without reaching
                // WriteObject, and the exception carries no message of its own.
                throw new ArgumentException();
            }
            // This is reached only when validation reported nothing.
            WriteObject(data);
        }
    }
}
