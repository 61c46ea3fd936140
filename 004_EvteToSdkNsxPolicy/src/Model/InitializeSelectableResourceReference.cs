/*
 * Builds one SelectableResourceReference per pipeline record from the bound parameters, copying
 * only those the caller set. It then hands the object to its own Validate and either writes it to
 * the pipeline or reports each validation result as an error and throws.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.SelectableResourceReference.
    /// </summary>
    [Cmdlet("Initialize","SelectableResourceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SelectableResourceReference))]
    public class InitializeSelectableResourceReference : PSCmdlet {

        private string _TargetId;
        /// <summary>
        /// Set by the TargetId setter so ProcessRecord can tell an omitted parameter from one
        /// passed as null; nothing clears it afterwards.
        /// </summary>
        private bool _TargetIdSpecified;
        /// <summary>
        /// <para type="description">Data type for the path is ResourcePath. An opaque identifier meaning some concrete resource in the API.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TargetId
        {
            get { return _TargetId; }
            set { _TargetId = value; _TargetIdSpecified = true; }
        }

        private string _TargetType;
        private bool _TargetTypeSpecified;
        /// <summary>
        /// <para type="description">Type of resource being referenced</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TargetType
        {
            get { return _TargetType; }
            set { _TargetType = value; _TargetTypeSpecified = true; }
        }

        private bool _Selected;
        /// <summary>
        /// Needed because false is both the default and a legal value: with -Selected $false the
        /// flag is true and false is still copied.
        /// </summary>
        private bool _SelectedSpecified;
        /// <summary>
        /// <para type="description">Describes whether item is selected or not.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Selected
        {
            get { return _Selected; }
            set { _Selected = value; _SelectedSpecified = true; }
        }

        /// <summary>
        /// Example: -TargetType "port" -Selected $true yields an object with those two values and
        /// TargetId left as the new object had it.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SelectableResourceReference");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.SelectableResourceReference();
            if (_TargetIdSpecified) {
                outputObj0.TargetId = TargetId;
            }
            if (_TargetTypeSpecified) {
                outputObj0.TargetType = TargetType;
            }
            if (_SelectedSpecified) {
                outputObj0.Selected = Selected;
            }
            var context = new ValidationContext(outputObj0);
            var results = outputObj0.Validate(context);
            // A null result sequence is treated like an empty one, so the object is written.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every message has gone out through WriteError, so the caller
                // sees each reason before the record stops.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj0);
            }
        }
    }
}
