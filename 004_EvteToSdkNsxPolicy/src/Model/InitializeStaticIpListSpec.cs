/*
 * Builds a StaticIpListSpec model object from four mandatory parameters: an IpAssignmentSpec
 * resource-type enum, a default gateway, a list of IP strings and a subnet mask. The setters flag
 * bound values, and ProcessRecord copies them onto a new object. It then runs the object's
 * Validate, and either emits the object or writes one error record per result and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using Vmodl = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "StaticIpListSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vmodl.Model.StaticIpListSpec))]
    public class InitializeStaticIpListSpec : PSCmdlet
    {
        #region IpAssignmentSpec properties

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord runs and the flag is always true
        /// there. The value must convert to the enum.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Vmodl.Model.IpAssignmentSpec.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private Vmodl.Model.IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion IpAssignmentSpec properties

        #region StaticIpListSpec properties

        /// <summary>
        /// Mandatory string: PowerShell rejects null or empty text at binding. No gateway format is
        /// checked in this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DefaultGateway
        {
            get { return _DefaultGateway; }
            set
            {
                _DefaultGateway = value;
                _DefaultGatewaySpecified = true;
            }
        }
        private string _DefaultGateway;
        private bool _DefaultGatewaySpecified;

        /// <summary>
        /// PowerShell's mandatory binding rejects null and an empty collection here, so at least
        /// one entry is present. The strings themselves are checked only by Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> IpList
        {
            get { return _IpList; }
            set
            {
                _IpList = value;
                _IpListSpecified = true;
            }
        }
        private List<string> _IpList;
        private bool _IpListSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SubnetMask
        {
            get { return _SubnetMask; }
            set
            {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        #endregion StaticIpListSpec properties

        /// <summary>
        /// Because all four parameters are mandatory, every copy branch below runs on each call,
        /// and the flags only follow the shared pattern.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticIpListSpec");
            Vmodl.Model.StaticIpListSpec ObjectToProcess = new Vmodl.Model.StaticIpListSpec();
            if (_ResourceTypeSpecified)
            {
                ObjectToProcess.ResourceType = ResourceType;
            }
            if (_DefaultGatewaySpecified)
            {
                ObjectToProcess.DefaultGateway = DefaultGateway;
            }
            if (_IpListSpecified)
            {
                ObjectToProcess.IpList = IpList;
            }
            if (_SubnetMaskSpecified)
            {
                ObjectToProcess.SubnetMask = SubnetMask;
            }
            // Validation judges the gateway, list and mask together after they are all set.
            ValidationContext ObjectValidationContext = new ValidationContext(ObjectToProcess);
            IEnumerable<ValidationResult> ValidationResults = ObjectToProcess.Validate(ObjectValidationContext);
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (ValidationResult result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Terminates the cmdlet after the error records, so an invalid spec is never
                // output.
                throw new ArgumentException();
            }
            WriteObject(ObjectToProcess);
        }
    }
}
