/*
 * Builds a SecurityFeature binding object from the Enable and Feature parameters for each pipeline
 * record, validates it, and writes it out only if validation returns no results. Both parameters
 * are mandatory, and each setter raises a flag that ProcessRecord checks before copying, so only
 * values that parameter binding actually supplied reach the object.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary type="cmdlet">
    /// Initialize an object of type EvteTo.Sdk.Nsx.Policy=&gt;EvteTo.Bindings.Nsx.Policy.Model.SecurityFeature
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityFeature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SecurityFeature))]
    public class InitializeSecurityFeature : PSCmdlet
    {
        /// <summary type="wrapped">
        /// Feature enabled or disabled.
        /// </summary>
        private bool _Enable;
        /// <summary>
        /// A bool cannot show absence: -Enable:$false and an unbound Enable both leave the field
        /// false, but only the first sets this flag.
        /// </summary>
        private bool _EnableSpecified;

        /// <summary>
        /// Feature enabled or disabled.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }

        private Bindings.Nsx.Policy.Model.SecurityFeature.FeatureEnum _Feature;
        /// <summary>
        /// The enum field starts at its zero value, so this flag tells a bound value apart from a
        /// value that was merely left over.
        /// </summary>
        private bool _FeatureSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public Bindings.Nsx.Policy.Model.SecurityFeature.FeatureEnum Feature
        {
            get { return _Feature; }
            set { _Feature = value; _FeatureSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SecurityFeature");

            var recordParameter = new Bindings.Nsx.Policy.Model.SecurityFeature();

            if (_EnableSpecified)
            {
                recordParameter.Enable = Enable;
            }
            if (_FeatureSpecified)
            {
                recordParameter.Feature = Feature;
            }

            var context = new ValidationContext(recordParameter);
            IEnumerable<ValidationResult> results = recordParameter.Validate(context);

            // One error is written per validation result before the throw ends the record, and
            // nothing reaches the output in that case.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(recordParameter);
        }
    }
}
