/*
 * Builds an EthernetHeader binding object from three optional parameters, validates it and writes
 * it to the pipeline. Each setter raises a Specified flag, and ProcessRecord copies only flagged
 * values onto a new model object. If Validate returns any results, each becomes an InvalidArgument
 * error and an ArgumentException stops the cmdlet before anything is emitted.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Configure the ethernet header options for flow tracing.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EthernetHeader", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(EthernetHeader))]
    public class InitializeEthernetHeader : PSCmdlet
    {
        

        /// <summary>
        /// Destination MAC.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DstMac {
            get {
                return _DstMac;
            }

            set {
                // The MAC strings are copied verbatim; the cmdlet itself does not check their
                // format.
                _DstMac = value;
                _DstMacSpecified = true;
            }
        }
        private string _DstMac;
        private bool _DstMacSpecified;

        /// <summary>
        /// EtherType to classify with.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long EthType {
            get {
                return _EthType;
            }

            set {
                // EthType gets no check in the cmdlet. Leaving it out keeps the model's value,
                // whereas -EthType 0 sets the flag and copies 0.
                _EthType = value;
                _EthTypeSpecified = true;
            }
        }
        private long _EthType;
        private bool _EthTypeSpecified;

        /// <summary>
        /// Source MAC.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SrcMac {
            get {
                return _SrcMac;
            }

            set {
                _SrcMac = value;
                _SrcMacSpecified = true;
            }
        }
        private string _SrcMac;
        private bool _SrcMacSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EthernetHeader");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.EthernetHeader();
            // Every parameter is optional, so a call with none produces a model object holding
            // only its defaults, which must still pass Validate before being emitted.
            if (_DstMacSpecified) {
                outObj.DstMac = DstMac;
            }
            if (_EthTypeSpecified) {
                outObj.EthType = EthType;
            }
            if (_SrcMacSpecified) {
                outObj.SrcMac = SrcMac;
            }

            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            // Null and empty results both count as success.
            if (results != null && results.Any()) {
                foreach (var result in results.ToList()) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
