using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.SelectiveSyncSettings.
    /// </summary>
    [Cmdlet("Initialize","SelectiveSyncSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SelectiveSyncSettings))]
    public class InitializeSelectiveSyncSettings : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Mandatory, so the flag is always set; an explicit false is copied and disables selective
        /// sync.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// <para type="description">Enable or Disable selective sync of Policy objects, global objects and org unit objects. Giving org unit path under selected_org_units will enable sync of global objects and desired org unit objects. Downlinking all the desired entities (Global Objects / Specific Org Unit Objects / Others) needs to be done only once, say while site onboarding is complete. Once enabled all the new entities which fit into desired criteria and were created by GM will downlink automatically. Downlink of only desired entities is currently supported for Policy objects. Implicitly sync of roles will happen to the standby node for any user, group or role getting downlinked as part of selective sync of Policy objects.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        /// <summary>
        /// An empty list and an omitted parameter are different: only a supplied list, even an
        /// empty one, overwrites the model value.
        /// </summary>
        private List<string> _SelectedOrgUnits;
        private bool _SelectedOrgUnitsSpecified;
        /// <summary>
        /// <para type="description">Policy path of the org units for which desired criteria entities will be downlinked. Leave empty if entities under only global objects are to be downlinked.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> SelectedOrgUnits
        {
            get { return _SelectedOrgUnits; }
            set { _SelectedOrgUnits = value; _SelectedOrgUnitsSpecified = true; }
        }

        /// <summary>
        /// Self, when given, is stored as passed; the returned object shares it with the caller.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SelectiveSyncSettings");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.SelectiveSyncSettings();
            if (_SelfSpecified) {
                outputObj0.Self = Self;
            }
            if (_EnabledSpecified) {
                outputObj0.Enabled = Enabled;
            }
            if (_SelectedOrgUnitsSpecified) {
                outputObj0.SelectedOrgUnits = SelectedOrgUnits;
            }
            var context = new ValidationContext(outputObj0);
            // Validation sees Enabled as supplied plus whatever defaults the model keeps for the
            // optional properties.
            var results = outputObj0.Validate(context);
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // No object is written when any check fails.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj0);
            }
        }
    }
}
