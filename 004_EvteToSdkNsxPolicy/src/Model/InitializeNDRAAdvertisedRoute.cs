/*
 * Builds one NDRAAdvertisedRoute model object from the cmdlet's parameters and writes it to the
 * pipeline. Each property setter stores the bound value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a fresh object, so parameters the caller left
 * out keep whatever the model's constructor set. The object is then checked by its own Validate
 * method. Any results become error records and stop the command with an exception; otherwise the
 * object is emitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Bindings.Nsx.Policy.Model.NDRAAdvertisedRoute;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NDRAAdvertisedRoute", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NDRAAdvertisedRoute))]
    public class InitializeNDRAAdvertisedRoute : PSCmdlet
    {
        /// <summary>
        /// Nullable, so a caller can bind $null on purpose; that still raises the flag and copies
        /// null onto the model.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? RouteLifetime
        {
            get
            {
                return this._RouteLifetime;
            }

            set
            {
                this._RouteLifetime = value;
                this._RouteLifetimeSpecified = true;
            }
        }
        private ulong? _RouteLifetime;
        private bool _RouteLifetimeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public RoutePreferenceEnum RoutePreference
        {
            get
            {
                return this._RoutePreference;
            }

            set
            {
                this._RoutePreference = value;
                this._RoutePreferenceSpecified = true;
            }
        }
        private RoutePreferenceEnum _RoutePreference;
        private bool _RoutePreferenceSpecified;
        /// <summary>
        /// Mandatory, so PowerShell requires a value at binding time, and under normal invocation
        /// the Subnet flag is set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Subnet
        {
            get
            {
                return this._Subnet;
            }

            set
            {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }
        private string _Subnet;
        private bool _SubnetSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NDRAAdvertisedRoute");
            var result = new NDRAAdvertisedRoute();
            if (_RouteLifetimeSpecified)
            {
                result.RouteLifetime = RouteLifetime;
            }
            // The enum is not nullable, so an omitted value looks the same as the enum's default
            // member; only the flag tells a real choice from an omission.
            if (_RoutePreferenceSpecified)
            {
                result.RoutePreference = RoutePreference;
            }
            if (_SubnetSpecified)
            {
                result.Subnet = Subnet;
            }
            // Validation runs after every copy, so it sees the finished object; a null or empty
            // result set counts as a pass.
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Each problem was already reported through WriteError; this bare exception then
                // ends the command, so no object that failed validation reaches the pipeline.
                throw(new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
