/*
 * Turns the optional DynamicResPoolName and TrafficName parameters into one HostInfraTrafficType
 * model for each pipeline record. Each setter raises a matching flag, and ProcessRecord copies
 * only flagged values onto a new model. It then validates the model with its own Validate and
 * writes it to the pipeline only if no validation results come back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Exposed to PowerShell as Initialize-HostInfraTrafficType; with ConfirmImpact None and no
    /// ShouldProcess call, it never asks for confirmation.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "HostInfraTrafficType", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HostInfraTrafficType), })]
    public class InitializeHostInfraTrafficType : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The res pool name must conform to the given criteria: ESX, KVM: The value must contain only alphanumerics, dashes, underscores and be less than 40 characters (with default values excluded). </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DynamicResPoolName
        {
            get { return _DynamicResPoolName; }
            set
            {
                _DynamicResPoolName = value;
                _DynamicResPoolNameSpecified = true;
            }
        }
        private string _DynamicResPoolName;
        private bool _DynamicResPoolNameSpecified;

        /// <summary>
        /// <para type="description">Name of the infra traffic type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.HostInfraTrafficType.TrafficNameEnum TrafficName
        {
            get { return _TrafficName; }
            set
            {
                _TrafficName = value;
                // TrafficName is an enum value type, so an unbound parameter still reads as its
                // default member; this flag is the only way ProcessRecord can tell that apart from
                // a value the caller chose.
                _TrafficNameSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.HostInfraTrafficType.TrafficNameEnum _TrafficName;
        private bool _TrafficNameSpecified;

        #endregion Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.HostInfraTrafficType");

            EvteTo.Bindings.Nsx.Policy.Model.HostInfraTrafficType result = new EvteTo.Bindings.Nsx.Policy.Model.HostInfraTrafficType();
            if (this._DynamicResPoolNameSpecified)
            {
                result.DynamicResPoolName = DynamicResPoolName;
            }
            // With neither parameter bound, both checks fail, and a model holding only its
            // constructed values goes to validation.
            if (this._TrafficNameSpecified)
            {
                result.TrafficName = TrafficName;
            }

            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            // Every validation result is reported as its own InvalidArgument error record carrying
            // its message, and then an ArgumentException without a message aborts the record. For
            // example, two failing rules give two error records and no output object.
            if (vr != null && vr.Any())
            {
                foreach (var err in vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
