/*
 * Builds one CommonAgentEndpointInfo per pipeline record for the
 * Initialize-CommonAgentEndpointInfo cmdlet. Each parameter setter records that its parameter was
 * bound. ProcessRecord copies only the bound values onto a new object and runs the object's own
 * Validate. It then either writes the object to the pipeline, or reports every validation message
 * and stops with an ArgumentException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "CommonAgentEndpointInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CommonAgentEndpointInfo))]
    public class InitializeCommonAgentEndpointInfo : PSCmdlet
    {
        #region properties
        private string _Address;
        /// <summary>
        /// Only the Address setter sets this flag, so it tells a bound value apart from an unbound
        /// one. Because Address is mandatory, PowerShell binds it before ProcessRecord runs.
        /// </summary>
        private bool _AddressSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        private long _Port;
        /// <summary>
        /// An unbound Port reads as 0. This flag separates that case from an explicit -Port 0: the
        /// explicit 0 is copied, while an omitted Port leaves the new object's Port unassigned.
        /// </summary>
        private bool _PortSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public long Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo");
            CommonAgentEndpointInfo CommonAgentEndpointInfoObj = new CommonAgentEndpointInfo();
            // Each branch copies one value only when its flag is set, so omitted parameters never
            // overwrite what the new object already holds.
            if (_AddressSpecified)
            {
                CommonAgentEndpointInfoObj.Address = Address;
            }
            if (_PortSpecified)
            {
                CommonAgentEndpointInfoObj.Port = Port;
            }
            ValidationContext vc = new ValidationContext(CommonAgentEndpointInfoObj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = CommonAgentEndpointInfoObj.Validate(vc);
            // A null result is treated the same as an empty one, meaning no errors.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(CommonAgentEndpointInfoObj);
        }
    }
}
