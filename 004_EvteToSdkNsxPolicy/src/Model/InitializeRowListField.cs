using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary type="cmdlet">
    /// Initialize an object of type EvteTo.Sdk.Nsx.Policy=&gt;EvteTo.Bindings.Nsx.Policy.Model.RowListField
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RowListField", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.RowListField))]
    public class InitializeRowListField : PSCmdlet
    {
        /// <summary type="wrapped">
        /// Overrides the default column name with provided value.
        /// </summary>
        private string _Alias;
        /// <summary>
        /// The Specified flag records that the setter ran, so an explicit null or empty alias still
        /// gets copied while an omitted one leaves the model's own default untouched.
        /// </summary>
        private bool _AliasSpecified;

        /// <summary>
        /// Overrides the default column name with provided value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; _AliasSpecified = true; }
        }

        /// <summary type="wrapped">
        /// JSON path of the property of firewall log.
        /// </summary>
        private string _Path;
        private bool _PathSpecified;

        /// <summary>
        /// JSON path of the property of firewall log.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; _PathSpecified = true; }
        }


        /// <summary>
        /// Copies only the parameters the caller bound, validates the result and writes it to the
        /// pipeline; ProcessRecord runs once per piped input, each time building a fresh object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RowListField");

            var recordParameter = new Bindings.Nsx.Policy.Model.RowListField();

            // Checking the flag rather than the value keeps "not given" apart from "given as
            // null".
            if (_AliasSpecified)
            {
                recordParameter.Alias = Alias;
            }
            if (_PathSpecified)
            {
                recordParameter.Path = Path;
            }

            // Validation runs after every copy so it judges the object as it will be emitted.
            var context = new ValidationContext(recordParameter);
            IEnumerable<ValidationResult> results = recordParameter.Validate(context);

            // A null result is treated as valid, the same as an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Every message is reported before the throw, so the caller sees all failures
                    // at once rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare throw ends the record after the errors are written, so an object that
                // failed validation is never written out.
                throw new ArgumentException();
            }

            WriteObject(recordParameter);
        }
    }
}
