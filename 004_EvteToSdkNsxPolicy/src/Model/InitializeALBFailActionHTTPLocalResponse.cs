/*
 * Produces an ALBFailActionHTTPLocalResponse model for the pipeline, copying only the parameters
 * that were actually bound. Each setter records binding in a paired flag. ProcessRecord builds a
 * new model, applies the flagged values and validates the result. It then either writes the object
 * out or reports each validation result and throws.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBFailActionHTTPLocalResponse", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse))]
    public class InitializeALBFailActionHTTPLocalResponse : PSCmdlet
    {
        /// <summary>
        /// Takes a whole ALBHTTPLocalFile piped in, or a File property on a piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPLocalFile File
        {
            get { return this._File; }
            set { this._File = value; _FileSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPLocalFile _File;
        private bool _FileSpecified;
        
        /// <summary>
        /// When StatusCode is unbound, the field holds the enum's default value. The flag is what
        /// tells that apart from an explicit choice of the same value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse.StatusCodeEnum StatusCode
        {
            get { return this._StatusCode; }
            set { this._StatusCode = value; _StatusCodeSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse.StatusCodeEnum _StatusCode;
        private bool _StatusCodeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse");
            EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse();

            if(_FileSpecified) {
                resultObject.File = (EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPLocalFile)File;
            }
            if(_StatusCodeSpecified) {
                // The model property is a nullable enum, and the cast wraps the bound value. When
                // StatusCode is unbound, the property keeps whatever the new object started with.
                resultObject.StatusCode = (EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse.StatusCodeEnum?)StatusCode;
            }

            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    // Each result becomes a non-terminating error with an empty error id and the
                    // ValidationResult as its target. Under -ErrorAction Stop, the first of these
                    // ends the call.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
