/*
 * Builds one GroupMemberList model from the bound Members parameter each time a pipeline record is
 * processed. The setter records that Members was bound, and ProcessRecord copies it onto a fresh
 * model only when that flag is set. It then runs the model's own Validate and either emits the
 * object or reports every validation result and stops.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "GroupMemberList", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList), })]
    public class InitializeGroupMemberList : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">List of direct members</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<System.String> Members
        {
            get { return _Members; }
            set
            {
                _Members = value;
                _MembersSpecified = true;
            }
        }
        private List<System.String> _Members;
        private bool _MembersSpecified;

        #endregion Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList");

            EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList result = new EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList();
            // Members is mandatory, so binding normally sets this flag; copying only a bound value
            // leaves the model's initial value in place otherwise.
            if (this._MembersSpecified)
            {
                result.Members = Members;
            }

            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            // A null or empty result sequence counts as valid. Each result becomes its own
            // non-terminating error, and then the bare ArgumentException ends the record, so
            // WriteObject is never reached for an invalid model.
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
