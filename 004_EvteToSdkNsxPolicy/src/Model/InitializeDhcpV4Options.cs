/*
 * Builds a DhcpV4Options object from an optional Option121 value and an optional list of other
 * options, copying only the parameters that were bound. It then checks the object with the model's
 * Validate and either writes it or reports each validation message before throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpV4Options", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(DhcpV4Options))]

    public class InitializeDhcpV4Options
    : PSCmdlet
    {
        private DhcpOption121 _Option121;
        private Boolean _Option121Specified;
        /// <summary>
        /// Only Option121 also takes the piped object itself, so a DhcpOption121 sent down the
        /// pipeline binds here without the parameter being named.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true)]
        public DhcpOption121 Option121
        {
            get { return _Option121; }
            set { _Option121 = value; _Option121Specified = true; }
        }

        private System.Collections.Generic.List<GenericDhcpOption> _Others;
        private Boolean _OthersSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<GenericDhcpOption> Others
        {
            get { return _Others; }
            set { _Others = value; _OthersSpecified = true; }
        }

        /// <summary>
        /// With piped input this runs once per object. An Others list given on the command line is
        /// assigned to each of those results.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpV4Options"));
            var result = new DhcpV4Options();
            if (this._Option121Specified) {
                result.Option121 = Option121;
            }
            if (this._OthersSpecified) {
                result.Others = Others;
            }

            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Once any validation result exists, no object is written.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
