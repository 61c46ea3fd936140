/*
 * Builds one ContextProfileAttributesMetadata binding object per input record from a Key and a
 * Value, both required. The setters flag what was bound, and ProcessRecord copies only flagged
 * values onto a fresh instance. The instance's Validate result then either ends the record with
 * errors or lets the object through to the pipeline.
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
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContextProfileAttributesMetadata")]
    [OutputType(typeof(VDE.Model.ContextProfileAttributesMetadata))]
    public class InitializeContextProfileAttributesMetadata: PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Key property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Key
        {
            get { return this._Key; }
            // Setting Key also raises its flag, which ProcessRecord uses to decide whether to
            // copy. Because the parameter is mandatory, PowerShell requires it to be supplied, by
            // name, by position or from a piped property, before ProcessRecord runs.
            set { this._Key = value; this._KeySpecified = true; }
        }
        private System.String _Key;
        private bool _KeySpecified;

        /// <summary>
        /// Gets or sets the Value property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Value
        {
            get { return this._Value; }
            set { this._Value = value; this._ValueSpecified = true; }
        }
        private System.String _Value;
        private bool _ValueSpecified;
        /// <summary>
        /// Initializes Bindings Object instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata");
            VDE.Model.ContextProfileAttributesMetadata instance = new VDE.Model.ContextProfileAttributesMetadata();
            if (this._KeySpecified)
            {
                instance.Key = this.Key;
            }
            if (this._ValueSpecified)
            {
                instance.Value = this.Value;
            }
            // Validation runs on the filled instance. If Validate gives any results, each is
            // written as an InvalidArgument error and the exception below stops output. For
            // example, one result gives one error record and no object.
            ValidationContext vc = new ValidationContext(instance);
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
