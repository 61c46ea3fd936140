/*
 * Builds a StandardHostSwitchSpec from two mandatory parameters: an enum resource type and a list
 * of StandardHostSwitch objects, such as those Initialize-StandardHostSwitch emits. Setters flag
 * bound values, and ProcessRecord copies the flagged ones onto a new object. It then runs the
 * object's Validate and either writes the object or reports every result and throws.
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
    [Cmdlet(VerbsData.Initialize, "StandardHostSwitchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vmodl.Model.StandardHostSwitchSpec))]
    public class InitializeStandardHostSwitchSpec : PSCmdlet
    {
        #region HostSwitchSpec properties

        /// <summary>
        /// Mandatory, so PowerShell binds this before ProcessRecord runs and the flag is always
        /// true there. As an enum, it only accepts names or values PowerShell can convert to that
        /// enum.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Vmodl.Model.HostSwitchSpec.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private Vmodl.Model.HostSwitchSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion HostSwitchSpec properties

        #region StandardHostSwitchSpec properties

        /// <summary>
        /// PowerShell's mandatory-parameter binding rejects null and an empty collection here, so
        /// at least one host switch reaches ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.StandardHostSwitch> HostSwitches
        {
            get { return _HostSwitches; }
            set
            {
                _HostSwitches = value;
                _HostSwitchesSpecified = true;
            }
        }
        private List<Vmodl.Model.StandardHostSwitch> _HostSwitches;
        private bool _HostSwitchesSpecified;
        #endregion StandardHostSwitchSpec properties

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StandardHostSwitchSpec");
            Vmodl.Model.StandardHostSwitchSpec ObjectToProcess = new Vmodl.Model.StandardHostSwitchSpec();
            if (_ResourceTypeSpecified)
            {
                ObjectToProcess.ResourceType = ResourceType;
            }
            if (_HostSwitchesSpecified)
            {
                ObjectToProcess.HostSwitches = HostSwitches;
            }
            // Validation happens after both values are set, so it judges the complete spec.
            ValidationContext ObjectValidationContext = new ValidationContext(ObjectToProcess);
            IEnumerable<ValidationResult> ValidationResults = ObjectToProcess.Validate(ObjectValidationContext);
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (ValidationResult result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all error records are written. It makes the failure terminating, so
                // no spec is output.
                throw new ArgumentException();
            }
            WriteObject(ObjectToProcess);
        }
    }
}
