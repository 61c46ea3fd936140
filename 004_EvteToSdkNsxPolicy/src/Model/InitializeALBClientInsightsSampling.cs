using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <remarks>
    /// This cmdlets is based on NSX Policy API model and to be explicitly called in an automation scripting or programming language.
    /// </remarks>
    /// <example>
    /// <code>
    /// PS> Initialize-ALBClientInsightsSampling -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBClientInsightsSampling", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBClientInsightsSampling))]
    public class InitializeALBClientInsightsSampling : PSCmdlet
    {
        /// <summary>
        /// ClientIp is the only parameter here that also binds the whole pipeline object. An
        /// ALBIpAddrMatch piped in directly lands in ClientIp.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;
        private bool _ClientIpSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch _SampleUris;
        private bool _SampleUrisSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch _SkipUris;
        private bool _SkipUrisSpecified;

        /// <summary>
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp {
            get { return this._ClientIp; }
            set {
                this._ClientIp = value;
                this._ClientIpSpecified = true;
            }
        }

        /// <summary>
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch SampleUris {
            get { return this._SampleUris; }
            set {
                this._SampleUris = value;
                this._SampleUrisSpecified = true;
            }
        }

        /// <summary>
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch SkipUris {
            get { return this._SkipUris; }
            set {
                this._SkipUris = value;
                this._SkipUrisSpecified = true;
            }
        }

        /// <summary>
        /// Use this method to initialize the input for this cmdlet.
        /// </summary>
        /// <remarks>
        /// Initializing the input of a cmdlet requires instantiating every input member of each model class, and doing so in multiple lines of code can be tedious.
        /// PowerShell has limited support, in that one cannot pipeline more than one property at a time.
        /// So instead, initialize each input model class with the static factory method,
        /// then pipeline them through "Initialize-VcApiModel".
        /// For a nested inputs like "A.B.C" (each letter represents a class),
        /// instantiate instances of "C", "B", then "A" from inside out.
        /// Furthermore, instantiating each model typically involves one required parameter that fully qualifies a valid model.
        /// Initialize-VcApiModel validates these required parameters inside each piped object.
        /// </remarks>
        /// <example>
        /// PS> Initialize-VcApiModelA -RequiredParam1 _arg -RequiredParam2 _arg | Initialize-VcApiModelB | Initialize-VcApiModelC -RequiredParam _arg | Initialize-VcApiModel -OptionalParam _arg
        /// </example>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBClientInsightsSampling");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBClientInsightsSampling();
            // Binding from the pipeline goes through the setter too, so a piped ClientIp is
            // flagged and copied like a named argument.
            if (this._ClientIpSpecified) {
                preObj.ClientIp = this.ClientIp;
            }
            // SampleUris and SkipUris are copied independently. This code does not resolve any
            // overlap between them.
            if (this._SampleUrisSpecified) {
                preObj.SampleUris = this.SampleUris;
            }
            if (this._SkipUrisSpecified) {
                preObj.SkipUris = this.SkipUris;
            }
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
            // When validation fails, every message is reported before the throw, and no object is
            // emitted for that record.
            if (valResults != null && valResults.Any()) {
                foreach (ValidationResult valResult in valResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(preObj);
        }

    }
}
