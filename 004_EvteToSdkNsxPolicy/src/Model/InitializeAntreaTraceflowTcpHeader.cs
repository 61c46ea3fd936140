/*
 * Builds an AntreaTraceflowTcpHeader model from cmdlet parameters and writes it to the pipeline.
 * Each setter stores its value and raises a matching flag. ProcessRecord creates a new model and
 * copies over only the flagged values. It then runs the model's Validate and either emits the
 * object, or reports each validation message and throws.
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
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowTcpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader))]
    public class InitializeAntreaTraceflowTcpHeader : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// Each Specified flag tells an omitted parameter apart from one given the default value,
        /// so -DstPort 0 is copied to the model while an omitted DstPort is not. Nothing here
        /// resets a flag to false, so within one invocation a value bound for an earlier record
        /// stays in effect for later ones.
        /// </summary>
        private bool _DstPortSpecified;
        private long _DstPort;
        private bool _SrcPortSpecified;
        private long _SrcPort;
        private bool _TcpFlagsSpecified;
        private long _TcpFlags;
        #endregion
        /// <summary>
        /// <para type="description">destination TCP port.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DstPort
        {
            get { return this._DstPort; }
            set { this._DstPort = value; this._DstPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">source TCP port.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SrcPort
        {
            get { return this._SrcPort; }
            set { this._SrcPort = value; this._SrcPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">TCP flags. CWR: 128, ECE: 64, URG: 32, ACK: 16, PSH: 8, RST: 4, SYN: 2, FIN: 1.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TcpFlags
        {
            get { return this._TcpFlags; }
            // The value is stored as given, with no bit check in this cmdlet. Combining flags is a
            // sum: SYN plus ACK is 2 + 16 = 18.
            set { this._TcpFlags = value; this._TcpFlagsSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader");
            
            #region Object Construction
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTcpHeader();
            // Example: -DstPort 443 alone copies only DstPort, and SrcPort and TcpFlags keep
            // whatever the model's constructor gives them.
            if (this._DstPortSpecified)
            {
                
                objectInstance.DstPort = this.DstPort;
            }
            if (this._SrcPortSpecified)
            {
                
                objectInstance.SrcPort = this.SrcPort;
            }
            if (this._TcpFlagsSpecified)
            {
                
                objectInstance.TcpFlags = this.TcpFlags;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            var validationResults = objectInstance.Validate(validationContext);
            // A null result from Validate is treated the same as an empty one, so the object is
            // written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating InvalidArgument error record,
                    // with the validation result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all messages are written ends the cmdlet with a terminating
                // error, so WriteObject is never reached for an invalid model.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
