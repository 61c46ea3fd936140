/*
 * Builds a TcpHeader model object from up to three optional port and flag parameters, copying only
 * the ones the caller bound. It then validates the object and either writes it to the pipeline or
 * reports every validation error and throws.
 */
using System;
using System.Linq;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// TCP header of the L4 match spec.
    /// 
    /// The class TcpHeader
    /// </summary>



    [Cmdlet(VerbsData.Initialize, "TcpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TcpHeader))]
    public class InitializeTcpHeader : PSCmdlet
    {





        /// <summary>
        /// The _dstPort property of TcpHeader.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public ulong? DstPort

        {
            get { return _DstPort; }
            set { _DstPort = value; _DstPortSpecified = true; }
        }
        /// <summary>
        /// The ports and flags are nullable ulong, so a caller can bind $null on purpose. The
        /// Specified flag still goes true and the null is copied onto the model.
        /// </summary>
        private ulong? _DstPort;
        private bool _DstPortSpecified;
        /// <summary>
        /// The _srcPort property of TcpHeader.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public ulong? SrcPort

        {
            get { return _SrcPort; }
            set { _SrcPort = value; _SrcPortSpecified = true; }
        }
        private ulong? _SrcPort;
        private bool _SrcPortSpecified;
        /// <summary>
        /// The _tcpFlags property of TcpHeader.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public ulong? TcpFlags

        {
            get { return _TcpFlags; }
            set { _TcpFlags = value; _TcpFlagsSpecified = true; }
        }
        private ulong? _TcpFlags;
        private bool _TcpFlagsSpecified;
        /// <summary>
        /// With no mandatory parameters, the cmdlet can run with nothing bound, and it then
        /// validates a bare new TcpHeader.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TcpHeader");
            var VAPIModelObject = new EvteTo.Bindings.Nsx.Policy.Model.TcpHeader();






            // Example: -DstPort 443 alone sets only _DstPortSpecified, so the model gets DstPort
            // 443 while SrcPort and TcpFlags stay as the new object holds them.
            if (_DstPortSpecified)
            {
                VAPIModelObject.DstPort = DstPort;
            }
            if (_SrcPortSpecified)
            {
                VAPIModelObject.SrcPort = SrcPort;
            }
            if (_TcpFlagsSpecified)
            {
                VAPIModelObject.TcpFlags = TcpFlags;
            }

            var context = new System.ComponentModel.DataAnnotations.ValidationContext(VAPIModelObject);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.TcpHeader)VAPIModelObject).Validate(context);
            // A null or empty result set counts as success.
            if (results != null && results.Any())
            {
                foreach (ValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown only after every result is written as an error, so the caller
                // sees all of them before the command stops.
                throw new System.ArgumentException();

            }
            else
            {
                WriteObject(VAPIModelObject);
            }
        }
    }
}
