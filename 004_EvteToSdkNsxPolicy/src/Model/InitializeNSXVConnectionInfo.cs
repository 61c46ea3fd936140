/*
 * Builds one NSXVConnectionInfo model object per pipeline record from the cmdlet's bound
 * parameters and writes it to the output. Each parameter's setter records that it was bound, and
 * ProcessRecord copies only the marked values into a fresh object, so unbound ones keep whatever
 * the model's constructor gives them. The object then goes through its own Validate method. Any
 * results are reported as errors and stop the cmdlet before output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NSXVConnectionInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NSXVConnectionInfo))]
    public class InitializeNSXVConnectionInfo : PSCmdlet
    {
        private string _EnforcementPointAddress;
        /// <summary>
        /// The property setter raises this flag, not the caller, which lets ProcessRecord tell an
        /// unbound parameter from one bound to null. Nothing in this class resets it, so once bound
        /// it stays true for later pipeline records.
        /// </summary>
        private bool _EnforcementPointAddressSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointAddress { get { return _EnforcementPointAddress; } set { _EnforcementPointAddress = value; _EnforcementPointAddressSpecified = true;} }
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// The type is the enum nested in EnforcementPointConnectionInfo, so PowerShell converts a
        /// string argument to one of that enum's members at binding and rejects names outside it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        private string _Password;
        private bool _PasswordSpecified = false;
        /// <summary>
        /// Password and Username are optional. If they are never bound, their model properties are
        /// left untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password { get { return _Password; } set { _Password = value; _PasswordSpecified = true;} }
        private string _Thumbprint;
        private bool _ThumbprintSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Thumbprint { get { return _Thumbprint; } set { _Thumbprint = value; _ThumbprintSpecified = true;} }
        private string _Username;
        private bool _UsernameSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Username { get { return _Username; } set { _Username = value; _UsernameSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NSXVConnectionInfo");

            var requestObj = new EvteTo.Bindings.Nsx.Policy.Model.NSXVConnectionInfo();
            if(_EnforcementPointAddressSpecified)
            {
                requestObj.EnforcementPointAddress = EnforcementPointAddress;
            }
            if(_ResourceTypeSpecified)
            {
                requestObj.ResourceType = ResourceType;
            }
            if(_PasswordSpecified)
            {
                requestObj.Password = Password;
            }
            if(_ThumbprintSpecified)
            {
                requestObj.Thumbprint = Thumbprint;
            }
            if(_UsernameSpecified)
            {
                requestObj.Username = Username;
            }

            // Validate receives a context over the object itself. A null or empty result set
            // counts as valid.
            var validationResults = requestObj.Validate(new ValidationContext(requestObj));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so WriteObject is skipped and nothing
                // reaches the output.
                throw new System.ArgumentException();
            }
            WriteObject(requestObj);
        }
    }
}
