namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBErrorPage</summary>
    [Cmdlet("Initialize" ,"ALBErrorPage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPage))]
    public class InitializeALBErrorPage: PSCmdlet
    {
        ///<summary>A boolean flag to specify if the error page is enabled; defaults
        ///to true</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable { get => _Enable; set { _Enable = value; _EnableSpecified = true; }}

        private bool _Enable;
        /// <summary>
        /// Without this flag, an unbound Enable would copy false over the model's stated default of
        /// true.
        /// </summary>
        private bool _EnableSpecified;
        ///<summary>Policy path to referencing error page body object for this error
        ///page configuration</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ErrorPageBodyPath { get => _ErrorPageBodyPath; set { _ErrorPageBodyPath = value; _ErrorPageBodyPathSpecified = true; }}

        private string _ErrorPageBodyPath;
        /// <summary>
        /// ErrorPageBodyPath and ErrorRedirect are independent optional strings, and this command
        /// does not check which one is present.
        /// </summary>
        private bool _ErrorPageBodyPathSpecified;
        ///<summary>A string url to which requests will be redirected if a given HTTP
        ///response code matches</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ErrorRedirect { get => _ErrorRedirect; set { _ErrorRedirect = value; _ErrorRedirectSpecified = true; }}

        private string _ErrorRedirect;
        private bool _ErrorRedirectSpecified;
        /// <summary>The index for the error page; this is a system generated
        /// value</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Index { get => _Index; set { _Index = value; _IndexSpecified = true; }}

        private long _Index;
        /// <summary>
        /// Index can be set here, although its description calls it system generated; it is copied
        /// only when given.
        /// </summary>
        private bool _IndexSpecified;
        ///<summary>A HTTP response match type and array of matching response codes to
        ///be matched to trigger the error page; arrays can include exact match
        ///response codes as well as HTTP class codes, for example
        ///[400,403,502,5x].The "match" setting applies to the match criteria in the
        ///list of response codes, meaning that an error code match can be based
        ///either on an exact match of the response code or a response class, where
        ///matching semantics correspond to the "is" versus "contains" semantics
        ///respectively.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusMatch Match { get => _Match; set { _Match = value; _MatchSpecified = true; }}

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusMatch _Match;
        private bool _MatchSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPage");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPage();
 
            // A caller who passes -Enable:$false still sets the flag, so false is copied
            // deliberately.
            if (_EnableSpecified) { _thisModel.Enable = Enable;}
            if (_ErrorPageBodyPathSpecified) { _thisModel.ErrorPageBodyPath = ErrorPageBodyPath;}
            if (_ErrorRedirectSpecified) { _thisModel.ErrorRedirect = ErrorRedirect;}
            if (_IndexSpecified) { _thisModel.Index = Index;}
            // Match is passed through by reference, and its own content is checked only as far as
            // the model's Validate covers nested objects.
            if (_MatchSpecified) { _thisModel.Match = Match;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            // Validation runs on the assembled model, so rules linking fields are checked after
            // every assignment is done.
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                // The bare exception ends the record once each failure has been written as its own
                // error.
                throw new ArgumentException();
            }
            else
            {
                // The single output object is written only when no failures were reported.
                WriteObject(_thisModel);
            }
        }

    }
}
