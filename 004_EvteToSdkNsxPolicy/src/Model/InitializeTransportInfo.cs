/*
 * Implements a PowerShell cmdlet that fills a TransportInfo model from four optional parameters:
 * destination port, protocol, Spi and source port. Setters store each value and record that it was
 * given. ProcessRecord copies across only the recorded values, then runs the model's own
 * validation. It reports every failure and throws, or it writes the model to the pipeline.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportInfo))]
    public class InitializeTransportInfo : PSCmdlet
    {
        /// <summary>
        /// A nullable 64-bit port is accepted here as-is. The cmdlet sets no 0 to 65535 limit, so
        /// any such check depends on the model's validation.
        /// </summary>
        private UInt64? _DstPort;
        private Boolean _DstPortSpecified;
        /// <summary>
        /// The enum default is 0, so without _ProtocolSpecified an omitted protocol could not be
        /// told apart from an explicit value of 0.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TransportInfo.ProtocolEnum _Protocol;
        private Boolean _ProtocolSpecified;
        /// <summary>
        /// Spi is a non-nullable Int64. The flag is what separates "-Spi 0" (flag true, so
        /// model.Spi is set to 0) from omitting Spi (flag false, so model.Spi is untouched).
        /// </summary>
        private Int64 _Spi;
        private Boolean _SpiSpecified;
        private UInt64? _SrcPort;
        private Boolean _SrcPortSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public UInt64? DstPort
        {
            get
            {
                return _DstPort;
            }
            set
            {
                _DstPort = value;
                _DstPortSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TransportInfo.ProtocolEnum Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public Int64 Spi
        {
            get
            {
                return _Spi;
            }
            set
            {
                _Spi = value;
                _SpiSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public UInt64? SrcPort
        {
            get
            {
                return _SrcPort;
            }
            set
            {
                _SrcPort = value;
                _SrcPortSpecified = true;
            }
        }

        /// <summary>
        /// The four copy branches are independent, so their order has no effect on the result. For
        /// each record, only the parameters bound so far reach the model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TransportInfo");

            EvteTo.Bindings.Nsx.Policy.Model.TransportInfo model = new EvteTo.Bindings.Nsx.Policy.Model.TransportInfo();
            if(_DstPortSpecified)
            {
                model.DstPort = DstPort;
            }
            if(_ProtocolSpecified)
            {
                model.Protocol = Protocol;
            }
            if(_SpiSpecified)
            {
                model.Spi = Spi;
            }
            if(_SrcPortSpecified)
            {
                model.SrcPort = SrcPort;
            }

            // Validation comes last, so checks on the whole model, whatever they are, see every
            // copied field together.
            ValidationContext vc = new ValidationContext(model);
            var results = model.Validate(vc);
            if (results != null && results.Any())
            {
                results.ToList().ForEach(r => WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)));
                throw new ArgumentException();
            }
            WriteObject(model);
        }
   }
}
