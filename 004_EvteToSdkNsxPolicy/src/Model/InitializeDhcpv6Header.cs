/*
 * Builds a Dhcpv6Header object carrying an optional message type, then validates it with the
 * model's Validate. It either writes the object to the pipeline or reports each validation message
 * and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "Dhcpv6Header", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Dhcpv6Header))]

    public class InitializeDhcpv6Header
    : PSCmdlet
    {
        /// <summary>
        /// Enum value plus flag. Without -MsgType, the header keeps whatever message type the model
        /// holds after construction, because the enum field's own default is never copied.
        /// </summary>
        private Dhcpv6Header.MsgTypeEnum _MsgType;
        private Boolean _MsgTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public Dhcpv6Header.MsgTypeEnum MsgType
        {
            get { return _MsgType; }
            set { _MsgType = value; _MsgTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Dhcpv6Header"));
            var result = new Dhcpv6Header();
            if (this._MsgTypeSpecified) {
                result.MsgType = MsgType;
            }

            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty result from Validate counts as valid.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating error after the messages are reported; no header is written.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
