/*
 * Builds a BgpBfdConfig model from whichever of Enabled, Interval and Multiple the caller bound,
 * and validates it with the model's Validate method. It then writes the object, or reports every
 * validation failure and throws. Each setter raises a Specified flag that ProcessRecord checks, so
 * unbound properties keep the model's defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpBfdConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpBfdConfig))]
    public class InitializeBgpBfdConfig : PSCmdlet {
        private bool _Enabled;
        /// <summary>
        /// Enabled is a plain bool parameter, not a switch, so callers pass -Enabled $true or
        /// -Enabled $false. The flag separates an explicit false from an omitted value.
        /// </summary>
        private bool _EnabledSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {return _Enabled; }
            set {_Enabled = value; _EnabledSpecified = true; }
        }
        private int _Interval;
        private bool _IntervalSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Interval {
            get {return _Interval; }
            set {_Interval = value; _IntervalSpecified = true; }
        }
        private int _Multiple;
        private bool _MultipleSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Multiple {
            get {return _Multiple; }
            set {_Multiple = value; _MultipleSpecified = true; }
        }
        /// <summary>
        /// Example: piping an object whose only matching property is Interval = 500 binds just
        /// Interval. The new model gets 500, while Enabled and Multiple stay at its defaults before
        /// validation.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BgpBfdConfig");
            var psObject = new EvteTo.Bindings.Nsx.Policy.Model.BgpBfdConfig();
            if (_EnabledSpecified) {psObject.Enabled = this.Enabled;}
            if (_IntervalSpecified) {psObject.Interval = this.Interval;}
            if (_MultipleSpecified) {psObject.Multiple = this.Multiple;}
            var vc = new ValidationContext(psObject);
            var res = psObject.Validate(vc);
            if (res != null && res.Any()) {
                foreach (var v in res) 
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
