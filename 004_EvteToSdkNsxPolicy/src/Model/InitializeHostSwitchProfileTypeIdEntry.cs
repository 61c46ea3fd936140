/*
 * Creates a HostSwitchProfileTypeIdEntry model, a key and value pair, from an optional enum Key
 * and a mandatory string Value for each pipeline record. Bound values are tracked by per-parameter
 * flags and copied onto a new model in ProcessRecord. The model's Validate checks the result
 * before the object is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "HostSwitchProfileTypeIdEntry", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry), })]
    public class InitializeHostSwitchProfileTypeIdEntry : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Sub Types for host switch profile
        ///*PriorityBasedFlowControlCapability - PriorityBasedFlowControlCapability CoS Capability
        ///*PriorityBasedFlowControlConfiguration - PriorityBasedFlowControlConfiguration for CoS Values
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry.KeyEnum Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                // Key is an enum, so an unbound Key still reads as its default member; the flag
                // keeps that default off the model unless the caller chose it.
                _KeySpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry.KeyEnum _Key;
        private bool _KeySpecified;

        /// <summary>
        /// <para type="description">Configuration for Sub type</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                // Value is mandatory, so PowerShell normally binds it before ProcessRecord runs,
                // and this flag is set for every record that reaches that method.
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        #endregion Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry");

            EvteTo.Bindings.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry result = new EvteTo.Bindings.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry();
            // Key's copy depends only on its flag, so an entry with only Value bound reaches
            // validation with whatever Key the model starts with.
            if (this._KeySpecified)
            {
                result.Key = Key;
            }
            if (this._ValueSpecified)
            {
                result.Value = Value;
            }

            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            // Validation results stop the record: each becomes an InvalidArgument error, and the
            // following ArgumentException prevents WriteObject, so an invalid entry is never
            // emitted.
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
