/*
 * Produces one HostSwitchSpec model per pipeline record from a single mandatory ResourceType enum
 * parameter. The setter flags the binding, and ProcessRecord copies the value onto a new model.
 * The model's Validate then decides whether the object is written out or reported as errors.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "HostSwitchSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec), })]
    public class InitializeHostSwitchSpec : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Type of host switch spec</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // The flag, not the value, shows the parameter was bound, since an enum always
                // holds some member even when unset.
                _ResourceTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec");

            EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec result = new EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec();
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }

            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            // A null sequence is treated like an empty one; any result turns into an error record
            // and ends with a thrown ArgumentException, skipping WriteObject.
            if (vr != null && vr.Any())
            {
                foreach (var err in vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }

            // Reached only when validation produced no results; the model is written once for this
            // record.
            WriteObject(result);
        }
    }
}
