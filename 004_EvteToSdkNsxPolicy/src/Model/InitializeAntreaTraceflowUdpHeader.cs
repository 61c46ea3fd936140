/*
 * Builds an AntreaTraceflowUdpHeader model from optional source and destination port parameters
 * and writes it to the pipeline. ProcessRecord copies only the ports whose setters ran and
 * validates the model. It then either emits the model, or writes each validation message and
 * throws.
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
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowUdpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader))]
    public class InitializeAntreaTraceflowUdpHeader : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// The flag lets an explicit port 0 reach the model, while an omitted port is not assigned
        /// at all.
        /// </summary>
        private bool _DstPortSpecified;
        private long _DstPort;
        private bool _SrcPortSpecified;
        private long _SrcPort;
        #endregion
        /// <summary>
        /// <para type="description">destination UDP port.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DstPort
        {
            get { return this._DstPort; }
            // No range check happens in this cmdlet, so a value such as 70000 is stored and copied
            // unchanged.
            set { this._DstPort = value; this._DstPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">source UDP port.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SrcPort
        {
            get { return this._SrcPort; }
            set { this._SrcPort = value; this._SrcPortSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader");
            
            #region Object Construction
            // One fresh model is built per record. Flags set for an earlier record are not
            // cleared, so a port bound earlier still applies to later records.
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowUdpHeader();
            // Example: piping an object with a DstPort property of 53 and no SrcPort property
            // binds and copies only DstPort = 53.
            if (this._DstPortSpecified)
            {
                
                objectInstance.DstPort = this.DstPort;
            }
            if (this._SrcPortSpecified)
            {
                
                objectInstance.SrcPort = this.SrcPort;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            var validationResults = objectInstance.Validate(validationContext);
            // Null and empty results both count as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After every message is written as a non-terminating error, this terminating
                // exception keeps the invalid object from being written.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
