/*
 * Builds a StaticIpMacListSpec model object from four mandatory parameters: an IpAssignmentSpec
 * resource-type enum, a default gateway, a list of IpMacPair objects and a subnet mask. Setters
 * flag bound values, and ProcessRecord copies them onto a new object and runs the object's
 * Validate. It then either emits the object or writes one error record per result before throwing.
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
    [Cmdlet(VerbsData.Initialize, "StaticIpMacListSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vmodl.Model.StaticIpMacListSpec))]
    public class InitializeStaticIpMacListSpec : PSCmdlet
    {
        #region IpAssignmentSpec properties

        /// <summary>
        /// Mandatory enum, so PowerShell requires a value it can convert to ResourceTypeEnum before
        /// ProcessRecord runs.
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

        #region StaticIpMacListSpec properties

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
        /// PowerShell's mandatory binding rejects null and an empty collection, so at least one
        /// IpMacPair is supplied. The pairs' contents are left to Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.IpMacPair> IpMacList
        {
            get { return _IpMacList; }
            set
            {
                _IpMacList = value;
                _IpMacListSpecified = true;
            }
        }
        private List<Vmodl.Model.IpMacPair> _IpMacList;
        private bool _IpMacListSpecified;

        /// <summary>
        /// Mandatory string, so null or empty text is refused at binding. Its form is not checked
        /// in this class.
        /// </summary>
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
        #endregion StaticIpMacListSpec properties

        /// <summary>
        /// With every parameter mandatory, all four copy branches run on each call.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticIpMacListSpec");
            Vmodl.Model.StaticIpMacListSpec ObjectToProcess = new Vmodl.Model.StaticIpMacListSpec();
            if (_ResourceTypeSpecified)
            {
                ObjectToProcess.ResourceType = ResourceType;
            }
            if (_DefaultGatewaySpecified)
            {
                ObjectToProcess.DefaultGateway = DefaultGateway;
            }
            if (_IpMacListSpecified)
            {
                ObjectToProcess.IpMacList = IpMacList;
            }
            if (_SubnetMaskSpecified)
            {
                ObjectToProcess.SubnetMask = SubnetMask;
            }
            // The complete spec is validated only after all four assignments.
            ValidationContext ObjectValidationContext = new ValidationContext(ObjectToProcess);
            IEnumerable<ValidationResult> ValidationResults = ObjectToProcess.Validate(ObjectValidationContext);
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (ValidationResult result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the cmdlet with a terminating error after each result is reported, so
                // nothing is written for an invalid spec.
                throw new ArgumentException();
            }
            WriteObject(ObjectToProcess);
        }
    }
}
