/*
 * Builds an AntreaTraceflowIcmpEchoRequestHeader binding object from two optional parameters, Id
 * and Sequence, each paired with a Specified flag set by its setter. ProcessRecord copies only
 * flagged values, validates the object, and either writes it out or reports every validation
 * message and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowIcmpEchoRequestHeader", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader))]
    public class InitializeAntreaTraceflowIcmpEchoRequestHeader : PSCmdlet {
        /// <summary>
        /// A long cannot be null, so passing -Id 0 and omitting Id both leave _Id at 0; only the
        /// flag tells them apart and decides whether Id is copied.
        /// </summary>
        private long _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;  }
        }

        private long _Sequence;
        private bool _SequenceSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Sequence {
            get { return _Sequence; }
            set { _Sequence = value; _SequenceSpecified = true;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader();
            if (_IdSpecified) {
                    result.Id = this.Id;
            }
            if (_SequenceSpecified) {
                    result.Sequence = this.Sequence;
            }
            // No range check on Id or Sequence happens in this cmdlet itself; any limit comes from
            // the result's Validate method.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                    "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
