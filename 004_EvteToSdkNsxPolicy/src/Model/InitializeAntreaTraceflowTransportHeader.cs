/*
 * Builds an AntreaTraceflowTransportHeader model that groups an ICMP echo request header, a TCP
 * header and a UDP header, and writes it to the pipeline. A piped ICMP echo request header object
 * binds to IcmpEchoRequestHeader directly. The TCP and UDP headers bind from the pipeline only
 * through same-named properties of the piped object. ProcessRecord copies each header whose flag
 * is set, validates the result, and then writes it or throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowTransportHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader))]
    public class InitializeAntreaTraceflowTransportHeader : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// A flag turns true as soon as the setter runs, even when the value is $null. An explicit
        /// $null header is therefore assigned to the model, while an omitted one is left untouched.
        /// </summary>
        private bool _IcmpEchoRequestHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool _TcpHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader _TcpHeader;
        private bool _UdpHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader _UdpHeader;
        #endregion
        /// <summary>
        /// <para type="description">ICMP echo request header</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get { return this._IcmpEchoRequestHeader; }
            set { this._IcmpEchoRequestHeader = value; this._IcmpEchoRequestHeaderSpecified = true; }
        }

        /// <summary>
        /// <para type="description">TCP header</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader TcpHeader
        {
            get { return this._TcpHeader; }
            set { this._TcpHeader = value; this._TcpHeaderSpecified = true; }
        }

        /// <summary>
        /// <para type="description">UDP header</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader UdpHeader
        {
            get { return this._UdpHeader; }
            set { this._UdpHeader = value; this._UdpHeaderSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader");
            
            #region Object Construction
            // A new model is built on every ProcessRecord call, so each piped record yields its
            // own output object even when parameter values carry over from the previous record.
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader();
            // Headers are copied independently, so -TcpHeader and -UdpHeader given together both
            // land on the model; this cmdlet places no limit on the combination.
            if (this._IcmpEchoRequestHeaderSpecified)
            {
                
                // When one ICMP echo request header object is piped per record, this branch picks
                // up that record's object.
                objectInstance.IcmpEchoRequestHeader = this.IcmpEchoRequestHeader;
            }
            if (this._TcpHeaderSpecified)
            {
                
                objectInstance.TcpHeader = this.TcpHeader;
            }
            if (this._UdpHeaderSpecified)
            {
                
                objectInstance.UdpHeader = this.UdpHeader;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            var validationResults = objectInstance.Validate(validationContext);
            // Validation errors are reported together: every message is written first, then a
            // single exception stops the command.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
