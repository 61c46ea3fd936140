/*
 * Builds an NdSnoopingConfig model object from two optional parameters and writes it to the
 * pipeline after it passes its own Validate. Each setter raises a flag, and only flagged values
 * are copied onto the new object. As a result, calling the cmdlet with no arguments yields an
 * object exactly as its constructor left it, subject only to validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NdSnoopingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NdSnoopingConfig))]
    public class InitializeNdSnoopingConfig : PSCmdlet
    {
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool NdSnoopingEnabled
        {
            get
            {
                return this._NdSnoopingEnabled;
            }

            set
            {
                this._NdSnoopingEnabled = value;
                this._NdSnoopingEnabledSpecified = true;
            }
        }
        private bool _NdSnoopingEnabled;
        private bool _NdSnoopingEnabledSpecified;
        /// <summary>
        /// NdSnoopingLimit is a non-nullable int. If it is omitted, the field holds 0 but the flag
        /// keeps that 0 off the model; passing -NdSnoopingLimit 0 raises the flag and writes 0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int NdSnoopingLimit
        {
            get
            {
                return this._NdSnoopingLimit;
            }

            set
            {
                this._NdSnoopingLimit = value;
                this._NdSnoopingLimitSpecified = true;
            }
        }
        private int _NdSnoopingLimit;
        private bool _NdSnoopingLimitSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NdSnoopingConfig");
            var result = new NdSnoopingConfig();
            // The flag, not the value, decides here, so an explicit false is copied while an
            // omitted one is not.
            if (_NdSnoopingEnabledSpecified)
            {
                result.NdSnoopingEnabled = NdSnoopingEnabled;
            }
            if (_NdSnoopingLimitSpecified)
            {
                result.NdSnoopingLimit = NdSnoopingLimit;
            }
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            // Any validation result, even one, sends control down the error path instead of
            // emitting the object.
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Ends the command after all errors are written, so a failing object is never
                // output.
                throw(new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
