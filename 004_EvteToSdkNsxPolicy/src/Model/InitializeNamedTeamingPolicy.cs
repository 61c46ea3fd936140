/*
 * Builds a NamedTeamingPolicy model object from cmdlet parameters and emits it if it validates.
 * Every parameter setter pairs its value with a Specified flag. ProcessRecord uses those flags to
 * copy only the values that were actually bound onto a new object, and leaves the rest as the
 * model constructed them. It then runs the object's Validate. If there are any results, it writes
 * each one as a non-terminating error and throws to end the command; if there are none, it writes
 * the object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NamedTeamingPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NamedTeamingPolicy))]
    public class InitializeNamedTeamingPolicy : PSCmdlet
    {
        /// <summary>
        /// Mandatory, like Policy and Name, so PowerShell demands these three before ProcessRecord
        /// runs; the parameters can also bind by property name from piped objects.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<Uplink> ActiveList
        {
            get
            {
                return this._ActiveList;
            }

            set
            {
                this._ActiveList = value;
                this._ActiveListSpecified = true;
            }
        }
        private List<Uplink> _ActiveList;
        private bool _ActiveListSpecified;
        /// <summary>
        /// The parameter's type is the enum nested in TeamingPolicy, even though the object being
        /// built is a NamedTeamingPolicy.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public TeamingPolicy.PolicyEnum Policy
        {
            get
            {
                return this._Policy;
            }

            set
            {
                this._Policy = value;
                this._PolicySpecified = true;
            }
        }
        private TeamingPolicy.PolicyEnum _Policy;
        private bool _PolicySpecified;
        /// <summary>
        /// RollingOrder is a plain bool, so omitting it and passing -RollingOrder $false both leave
        /// false in the field. Only the second case raises the flag and writes false onto the
        /// model.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool RollingOrder
        {
            get
            {
                return this._RollingOrder;
            }

            set
            {
                this._RollingOrder = value;
                this._RollingOrderSpecified = true;
            }
        }
        private bool _RollingOrder;
        private bool _RollingOrderSpecified;
        /// <summary>
        /// Optional, unlike ActiveList; when it is omitted the model's StandbyList is not touched
        /// at all.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Uplink> StandbyList
        {
            get
            {
                return this._StandbyList;
            }

            set
            {
                this._StandbyList = value;
                this._StandbyListSpecified = true;
            }
        }
        private List<Uplink> _StandbyList;
        private bool _StandbyListSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy");
            var result = new NamedTeamingPolicy();
            // Each guarded copy moves one bound parameter onto the model, so an omitted optional
            // parameter leaves the model's own value in place.
            if (_ActiveListSpecified)
            {
                result.ActiveList = ActiveList;
            }
            if (_PolicySpecified)
            {
                result.Policy = Policy;
            }
            if (_RollingOrderSpecified)
            {
                result.RollingOrder = RollingOrder;
            }
            if (_StandbyListSpecified)
            {
                result.StandbyList = StandbyList;
            }
            if (_NameSpecified)
            {
                result.Name = Name;
            }
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            // The null check guards against Validate returning no collection; Any() then decides
            // between the error path and output.
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Errors were already written one by one above; the throw makes the failure
                // terminating, so nothing is emitted for this record.
                throw(new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
