/*
 * Produces a UdpHeader for each pipeline record from optional source and destination ports. The
 * setters mark each port as bound. ProcessRecord copies only the bound ports to a new instance and
 * validates it. It then writes the instance out, or writes one error per failed rule and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of UdpHeader object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UdpHeader", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UdpHeader))]

    public class InitializeUdpHeader : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Nullable ports combined with flags give three states: unbound (not copied), bound to
        /// null (null is copied) and bound to a number (the number is copied).
        /// </summary>
        private UInt64? _DstPort;
        private bool _DstPortSpecified;
        private UInt64? _SrcPort;
        private bool _SrcPortSpecified;
           

        /// <summary> Destination port</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public UInt64? DstPort
        {
            get { return _DstPort; }
            set {
                _DstPort = value;
                _DstPortSpecified = true;
            }
        }

        /// <summary> Source port</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public UInt64? SrcPort
        {
            get { return _SrcPort; }
            set {
                _SrcPort = value;
                _SrcPortSpecified = true;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UdpHeader");
    
            UdpHeader instance = new UdpHeader();
            
            // When neither port is bound, the instance is validated and written in whatever state
            // its constructor leaves it.
            if (_DstPortSpecified) {
                instance.DstPort = DstPort;
            }
            if (_SrcPortSpecified) {
                instance.SrcPort = SrcPort;
            }
    
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            // Any result, even a single one, blocks output. For example, one failed rule yields
            // one error record followed by the ArgumentException.
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}
