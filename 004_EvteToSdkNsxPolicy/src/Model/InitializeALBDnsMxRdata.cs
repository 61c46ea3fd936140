/*
 * Turns the Host and Priority parameters into an ALBDnsMxRdata and writes it out only if the
 * model's Validate reports no problems. Each setter records that its value arrived, and
 * ProcessRecord copies just those values onto a fresh model. It then runs validation and either
 * emits the object or reports every failure and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsMxRdata.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsMxRdata")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsMxRdata))]
    public class InitializeALBDnsMxRdata : PSCmdlet {
        
        private string _Host;

        private bool _HostSpecified;

        private System.Nullable<ulong> _Priority;

        /// <summary>
        /// This flag shows that the setter ran, not that a number was given: passing null still
        /// sets it to true, so null is then copied onto the model.
        /// </summary>
        private bool _PrioritySpecified;

        /// <summary>
        /// <para type="description">Host - the host name for the A/AAAA record for the mail
        /// exchange.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Host {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Priority - mail exchange host selection preference.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
                _PrioritySpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsMxRdata");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsMxRdata();
            if (this._HostSpecified) {
                result.Host = this.Host;
            }
            if (this._PrioritySpecified) {
                result.Priority = this.Priority;
            }
            var validationContext = new ValidationContext(result);
            // A null return from Validate counts as success, the same as an empty sequence.
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message of its own; the details are already in the error
                // records written just above, one per validation result.
                throw new System.ArgumentException();
            }
            // This line runs only when validation found nothing, so one object is written per
            // processed record.
            WriteObject(result);
        }
    }
}
