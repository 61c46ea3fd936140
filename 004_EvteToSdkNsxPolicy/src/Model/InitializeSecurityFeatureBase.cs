/*
 * Builds a SecurityFeatureBase binding object from the mandatory Enable parameter, validates it
 * through the object's Validate method, and writes it to the pipeline, or reports each validation
 * result as an error and throws.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary type="cmdlet">
    /// Initialize an object of type EvteTo.Sdk.Nsx.Policy=&gt;EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatureBase
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityFeatureBase", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SecurityFeatureBase))]
    public class InitializeSecurityFeatureBase : PSCmdlet
    {
        /// <summary type="wrapped">
        /// Feature enabled or disabled.
        /// </summary>
        private bool _Enable;
        /// <summary>
        /// Raised by the Enable setter; since the field is false both when unbound and when bound
        /// to $false, this flag is what lets ProcessRecord copy an explicit false.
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


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatureBase");

            var recordParameter = new Bindings.Nsx.Policy.Model.SecurityFeatureBase();

            if (_EnableSpecified)
            {
                recordParameter.Enable = Enable;
            }

            var context = new ValidationContext(recordParameter);
            IEnumerable<ValidationResult> results = recordParameter.Validate(context);

            // Every message becomes its own InvalidArgument error record carrying the result as
            // target object, and the bare ArgumentException that follows halts the record before
            // WriteObject.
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
