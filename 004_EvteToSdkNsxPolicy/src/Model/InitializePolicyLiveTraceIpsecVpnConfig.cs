/*
 * Builds a PolicyLiveTraceIpsecVpnConfig holding the path of a selected IPsec session and writes
 * it to the pipeline. The SessionPath setter records that the value was bound, and ProcessRecord
 * copies it onto a new model only when that flag is set. The model's Validate then decides between
 * emitting the object and writing its messages as errors followed by a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// <para type="description">Configuration for IPsec VPN LocalEndpoint LiveTrace</para>
    /// <para type="description">This cmdlet is used to initialize a new structure of type [PolicyLiveTraceIpsecVpnConfig].
    /// </para>
    /// </summary>
    [Cmdlet("Initialize", "PolicyLiveTraceIpsecVpnConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig))]
    public class InitializePolicyLiveTraceIpsecVpnConfig : PSCmdlet
    {
        // primitive type
        private string _SessionPath;
        /// <summary>
        /// SessionPath is mandatory, so PowerShell binds it before ProcessRecord runs and this flag
        /// is set on each record that reaches the copy step. With no AllowNull or AllowEmptyString
        /// attribute, PowerShell's mandatory check rejects a null or empty string here.
        /// </summary>
        private bool _SessionPathSpecified;

        /// <summary>
        /// <para type="description">Full Policy UI path of selected Ipsec Session</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionPath
        {
            get
            {
                return _SessionPath;
            }

            set
            {
                _SessionPath = value;
                _SessionPathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig();

            if (_SessionPathSpecified)
            {
                resource.SessionPath = this.SessionPath;
            }

            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);

            // Any returns false for an empty result, and a null result is handled the same way, so
            // both go straight to WriteObject.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
