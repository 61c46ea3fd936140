/*
 * Builds a TeamingPolicy model object from an active uplink list, a policy choice, an optional
 * rolling-order switch and an optional standby list. ActiveList and Policy are mandatory, so
 * PowerShell binds them before ProcessRecord runs. The other parameters are copied only when their
 * setters ran. The finished object is validated and either written to the pipeline or turned into
 * one error per validation result, followed by a thrown ArgumentException.
 */
using System;
using System.Linq;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Configuration For Standard Teaming Policy.
    /// 
    /// The class TeamingPolicy
    /// </summary>



    [Cmdlet(VerbsData.Initialize, "TeamingPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TeamingPolicy))]
    public class InitializeTeamingPolicy : PSCmdlet
    {




        /// <summary>
        /// The _activeList property of TeamingPolicy.
        /// 
        /// </summary>


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<Uplink> ActiveList

        {
            get { return _ActiveList; }
            set { _ActiveList = value; _ActiveListSpecified = true; }
        }
        /// <summary>
        /// The list is handed to the model as bound; its order and any duplicate uplinks are not
        /// checked in this cmdlet.
        /// </summary>
        private System.Collections.Generic.List<Uplink> _ActiveList;
        private bool _ActiveListSpecified;
        /// <summary>
        /// The _policy property of TeamingPolicy.
        /// 
        /// </summary>




        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public TeamingPolicy.PolicyEnum Policy

        {
            get { return _Policy; }
            set { _Policy = value; _PolicySpecified = true; }
        }
        private TeamingPolicy.PolicyEnum _Policy;
        private bool _PolicySpecified;
        /// <summary>
        /// The _rollingOrder property of TeamingPolicy.
        /// 
        /// If true, then the rolling order teaming policy will be used else explicit
        /// failover will be used. This field is ignored for LACP, LOADBALANCE_SRC_MAC,
        /// LOADBALANCE_SRCDESTMAC, FAILOVER_ORDER.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public bool RollingOrder

        {
            get { return _RollingOrder; }
            set { _RollingOrder = value; _RollingOrderSpecified = true; }
        }
        /// <summary>
        /// RollingOrder is a plain bool, so without the flag an unbound parameter and an explicit
        /// -RollingOrder $false would look the same. The flag lets only an explicit choice reach
        /// the model.
        /// </summary>
        private bool _RollingOrder;
        private bool _RollingOrderSpecified;
        /// <summary>
        /// The _standbyList property of TeamingPolicy.
        /// 
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<Uplink> StandbyList

        {
            get { return _StandbyList; }
            set { _StandbyList = value; _StandbyListSpecified = true; }
        }
        private System.Collections.Generic.List<Uplink> _StandbyList;
        private bool _StandbyListSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TeamingPolicy");
            var VAPIModelObject = new EvteTo.Bindings.Nsx.Policy.Model.TeamingPolicy();




            // ActiveList and Policy are mandatory, so these two flags are set on any normal run;
            // the optional fields below may be skipped.
            if (_ActiveListSpecified)
            {
                VAPIModelObject.ActiveList = ActiveList;
            }



            if (_PolicySpecified)
            {
                VAPIModelObject.Policy = Policy;
            }


            // Example: binding ActiveList, Policy and -RollingOrder $false copies all three, while
            // StandbyList stays unset on the model.
            if (_RollingOrderSpecified)
            {
                VAPIModelObject.RollingOrder = RollingOrder;
            }

            if (_StandbyListSpecified)
            {
                VAPIModelObject.StandbyList = StandbyList;
            }

            var context = new System.ComponentModel.DataAnnotations.ValidationContext(VAPIModelObject);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.TeamingPolicy)VAPIModelObject).Validate(context);
            // Null or empty results mean success. Otherwise every message is written as a
            // non-terminating InvalidArgument error before the throw ends the command.
            if (results != null && results.Any())
            {
                foreach (ValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();

            }
            else
            {
                WriteObject(VAPIModelObject);
            }
        }
    }
}
