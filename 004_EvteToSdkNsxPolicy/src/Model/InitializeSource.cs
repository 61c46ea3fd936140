/*
 * Produces a Source model object for each pipeline record from a single mandatory ResourceType
 * parameter typed as the Source's own enum. The value is copied onto a fresh object, which is then
 * checked by its own Validate method. Any results are written as InvalidArgument errors and the
 * record ends with an exception; otherwise the object is output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a Source object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Source", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Source))]
    public class InitializeSource : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.Source.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Because the parameter is an enum, PowerShell converts a text argument to the member of
        /// that name and rejects unknown names during binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.Source.ResourceTypeEnum ResourceType { 
            get{ return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Source");

            EvteTo.Bindings.Nsx.Policy.Model.Source result = new EvteTo.Bindings.Nsx.Policy.Model.Source();
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            // A null or empty validation result lets the object through to WriteObject.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                // Raised after the error records, so an invalid Source is never written.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
