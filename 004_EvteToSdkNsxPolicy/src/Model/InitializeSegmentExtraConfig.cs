/* *** Auto-Generated File *** */

using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a single key-value pair in a SegmentExtraConfig model object and writes it out after
    /// validation. ConfigPair is mandatory and is accepted from the pipeline by value. Piping
    /// several pairs therefore runs ProcessRecord once per pair and yields one object for each.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentExtraConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig))]
    public class InitializeSegmentExtraConfig : PSCmdlet
    {
        /// <summary>
        ///  Configuration pair identifier namespaced-name and value. 
        /// </summary>
        /// <remarks>
        /// <para>Type: EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair ConfigPair
        {
            get { return _ConfigPair; }
            // The flag is set whenever binding supplies a pair, which the Mandatory setting makes
            // the normal case.
            set { _ConfigPair = value; _ConfigPairSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair _ConfigPair;
        private bool _ConfigPairSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig();
            if (_ConfigPairSpecified) { instance.ConfigPair = ConfigPair; }

            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // Null or empty results mean the object passes.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Any failure stops the whole command after its errors are written, so pairs piped
                // after an invalid one are never turned into objects.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
