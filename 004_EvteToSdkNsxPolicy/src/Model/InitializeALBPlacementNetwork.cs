/*
 * Builds one ALBPlacementNetwork model object from a network name and a subnet, validates it, and
 * writes it to the pipeline, or reports each validation result as an error and throws. It follows
 * the same pattern as the PKI profile cmdlet: setters turn on a flag, and ProcessRecord copies
 * only flagged values before validating.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPlacementNetwork")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPlacementNetwork))]
    public class InitializeALBPlacementNetwork : PSCmdlet
    {
        private string _NetworkName;
        private bool _NetworkNameSpecified;

        /// <summary>
        /// Both parameters are mandatory, so PowerShell binds them from arguments, a prompt or a
        /// piped object's matching property before ProcessRecord runs; the flags are therefore
        /// normally on when copying happens.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NetworkName
        {
            get
            {
                return this._NetworkName;
            }
            set 
            {
                this._NetworkName = value; 
                this._NetworkNameSpecified = true; 
            }
        }

        private ALBIpAddrPrefix _Subnet;
        private bool _SubnetSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBIpAddrPrefix Subnet
        {
            get
            {
                return this._Subnet;
            }
            set 
            {
                this._Subnet = value; 
                this._SubnetSpecified = true; 
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPlacementNetwork");
            var _local = new EvteTo.Bindings.Nsx.Policy.Model.ALBPlacementNetwork();
            if (this._NetworkNameSpecified)
            {
                _local.NetworkName = this.NetworkName;
            }
            if (this._SubnetSpecified)
            {
                _local.Subnet = this.Subnet;
            }
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_local);
            var _validationResults = _local.Validate(_validationContext);
            // Same failure rule as the PKI profile cmdlet: any result from Validate produces one
            // error record per result and then an exception, so no object is written.
            if (_validationResults != null && _validationResults.GetEnumerator().MoveNext())
            {
                // Validation failures should result in a ParameterBindingValidationException;
                // however that exception only supports a single message not a collection of errors.
                // So we write out all the errors and then throw a ArgumentException.
                foreach (var result in _validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(_local);
        }
    }
}
