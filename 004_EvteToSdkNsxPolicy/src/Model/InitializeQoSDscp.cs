/*
 * Builds a QoSDscp model object from the optional Mode and Priority parameters, validates it, and
 * writes it to the output. If validation returns results, it writes one error record per result
 * and throws instead. Its output type matches the Dscp parameter further down.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo;


    [Cmdlet(VerbsData.Initialize, "QoSDscp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSDscp))]
    public class InitializeQoSDscp : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.QoSDscp.ModeEnum _Mode;
        private bool _ModeSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSDscp.ModeEnum Mode {
            get => _Mode;
            set {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        /// <summary>
        /// Priority is nullable, so an explicit $null differs from leaving it out. A bound null
        /// sets the flag and is copied, replacing the model's initial value. An omitted Priority is
        /// not copied at all.
        /// </summary>
        private uint? _Priority;
        private bool _PrioritySpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? Priority {
            get => _Priority;
            set {
                _Priority = value;
                _PrioritySpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.QoSDscp");
            var __o = new EvteTo.Bindings.Nsx.Policy.Model.QoSDscp();
            // Neither parameter is mandatory. If none is bound, both blocks are skipped and the
            // model is validated exactly as its constructor left it.
            if( _ModeSpecified) {
                __o.Mode = Mode;
            }
            if( _PrioritySpecified) {
                __o.Priority = Priority;
            }
            var __c = new ValidationContext(__o);
            var __r = __o.Validate(__c);
            if( __r != null && __r.Any())
            {
                foreach( var r in __r)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Reached only after each validation result has been written as an error. It keeps
                // WriteObject from running.
                throw new ArgumentException();
            }
            WriteObject(__o);
        }
    }
}
