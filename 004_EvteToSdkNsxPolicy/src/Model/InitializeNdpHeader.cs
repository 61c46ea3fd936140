/*
 * Builds an NdpHeader model object from two optional parameters, DstIp and MsgType, and emits it
 * only if the object's Validate reports nothing. Setters raise a Specified flag alongside each
 * value, and ProcessRecord copies just the flagged ones, so omitted parameters leave the model's
 * constructed values untouched.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NdpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NdpHeader))]
    public class InitializeNdpHeader : PSCmdlet
    {
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DstIp
        {
            get
            {
                return this._DstIp;
            }

            set
            {
                this._DstIp = value;
                this._DstIpSpecified = true;
            }
        }
        private string _DstIp;
        private bool _DstIpSpecified;
        /// <summary>
        /// Not nullable, so the flag is the only way to tell an explicit enum choice from the
        /// default value the field starts with.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public NdpHeader.MsgTypeEnum MsgType
        {
            get
            {
                return this._MsgType;
            }

            set
            {
                this._MsgType = value;
                this._MsgTypeSpecified = true;
            }
        }
        private NdpHeader.MsgTypeEnum _MsgType;
        private bool _MsgTypeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NdpHeader");
            var result = new NdpHeader();
            // A DstIp bound as $null still raises the flag and so overwrites the model's value
            // with null.
            if (_DstIpSpecified)
            {
                result.DstIp = DstIp;
            }
            if (_MsgTypeSpecified)
            {
                result.MsgType = MsgType;
            }
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            // A null result from Validate is treated the same as an empty one, and the object is
            // emitted.
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Terminates the command after every validation message has been written as its
                // own error record.
                throw(new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
