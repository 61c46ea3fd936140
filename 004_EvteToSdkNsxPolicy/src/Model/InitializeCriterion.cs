/*
 * Builds one Criterion binding object per input record from a required list of evaluations. The
 * setter flags that the list was bound, and ProcessRecord copies it onto a new instance. The
 * instance is then validated, and any results are written as errors before a terminating
 * exception; otherwise the instance is emitted.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using VDE = EvteTo.Bindings.Nsx.Policy;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Nsx.Policy.Model.Criterion
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Criterion")]
    [OutputType(typeof(VDE.Model.Criterion))]
    public class InitializeCriterion: PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Evaluations property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.Evaluation> Evaluations
        {
            get { return this._Evaluations; }
            // The list reference is stored as given, and the flag records that it was bound.
            set { this._Evaluations = value; this._EvaluationsSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.Evaluation> _Evaluations;
        private bool _EvaluationsSpecified;
        /// <summary>
        /// Initializes Bindings Object instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Criterion");
            VDE.Model.Criterion instance = new VDE.Model.Criterion();
            if (this._EvaluationsSpecified)
            {
                // The same list object the caller passed is assigned; no copy is made here.
                instance.Evaluations = this.Evaluations;
            }
            ValidationContext vc = new ValidationContext(instance);
            // Validate's results decide the outcome. Null or none means output; one or more means
            // error records, then the exception.
            var errors = instance.Validate(vc);
            if (errors != null && errors.Any())
            {
                foreach (var err in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(instance);
        }
    }
}
