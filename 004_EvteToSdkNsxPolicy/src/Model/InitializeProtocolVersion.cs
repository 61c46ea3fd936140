/*
 * Builds a ProtocolVersion model object from the mandatory Enabled and Name parameters, validates
 * it, and writes it to the output. If validation returns results, it writes one error record per
 * result and throws instead.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo;


    [Cmdlet(VerbsData.Initialize, "ProtocolVersion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ProtocolVersion))]
    public class InitializeProtocolVersion : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// Because Enabled is mandatory, it must be bound even when the intended value is false.
        /// Binding sets the flag, so false is copied rather than left at the model default.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get => _Enabled;
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get => _Name;
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ProtocolVersion");
            var __o = new EvteTo.Bindings.Nsx.Policy.Model.ProtocolVersion();
            if( _EnabledSpecified) {
                __o.Enabled = Enabled;
            }
            if( _NameSpecified) {
                __o.Name = Name;
            }
            var __c = new ValidationContext(__o);
            // A null or empty result counts as valid, and the object is emitted.
            var __r = __o.Validate(__c);
            if( __r != null && __r.Any())
            {
                foreach( var r in __r)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Reached only after every validation result has been written as an error. It
                // prevents WriteObject from running.
                throw new ArgumentException();
            }
            WriteObject(__o);
        }
    }
}
