/*
 * Builds an ArpHeader model from a target address, an opcode and an optional source address, and
 * writes it to the pipeline. DstIp and OpCode are mandatory parameters, so PowerShell supplies
 * them before ProcessRecord runs; SrcIp is copied only when given. The finished model goes through
 * its own Validate, and the object is written only when that reports nothing.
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
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ArpHeader class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ArpHeader class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ArpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ArpHeader))]
    public class InitializeArpHeader : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// The Specified flags mark which setters ran. The two mandatory parameters set their flags
        /// during binding, so only SrcIp's flag can stay false.
        /// </summary>
        private bool _DstIpSpecified;
        private string _DstIp;
        private bool _OpCodeSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ArpHeader.OpCodeEnum _OpCode;
        private bool _SrcIpSpecified;
        private string _SrcIp;
        #endregion
        /// <summary>
        /// <para type="description">Target IPv4 address</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DstIp
        {
            get { return this._DstIp; }
            // No IPv4 format check happens in this cmdlet; any text the binder accepts is copied
            // to the model as is.
            set { this._DstIp = value; this._DstIpSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Opcode, request: 1, reply: 2</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ArpHeader.OpCodeEnum OpCode
        {
            get { return this._OpCode; }
            // A value that does not convert to OpCodeEnum fails at parameter binding, before this
            // setter is called.
            set { this._OpCode = value; this._OpCodeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Source IPv4 address</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SrcIp
        {
            get { return this._SrcIp; }
            set { this._SrcIp = value; this._SrcIpSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ArpHeader class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ArpHeader class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ArpHeader");
            
            #region Object Construction
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.ArpHeader();
            if (this._DstIpSpecified)
            {
                
                objectInstance.DstIp = this.DstIp;
            }
            if (this._OpCodeSpecified)
            {
                
                objectInstance.OpCode = this.OpCode;
            }
            // Without -SrcIp this branch is skipped, and the model's SrcIp keeps its constructor
            // value.
            if (this._SrcIpSpecified)
            {
                
                objectInstance.SrcIp = this.SrcIp;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            var validationResults = objectInstance.Validate(validationContext);
            // Null or empty results mean the object passed and is written below.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every message is written, so the user sees all failures at
                // once and no invalid ArpHeader is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
