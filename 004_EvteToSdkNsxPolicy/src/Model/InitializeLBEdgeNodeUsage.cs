/*
 * Builds one LBEdgeNodeUsage object for each pipeline record from the two mandatory cmdlet
 * parameters. It checks the object with the object's own Validate method and writes it to the
 * pipeline only when validation returns nothing. Each setter records that its parameter was bound,
 * and ProcessRecord copies only the bound values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;   
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBEdgeNodeUsage")]
    [OutputType(typeof(LBEdgeNodeUsage))]

    public class InitializeLBEdgeNodeUsage : PSCmdlet
    {        
        private String _NodePath;

        private bool _NodePathSpecified;

                
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public String NodePath
        {
            get
            {
                return _NodePath;
            }
            set
            {
                _NodePath = value;
                // The flag is raised on any assignment, including null, so a bound null is still
                // copied onto the model.
                _NodePathSpecified = true;
            }
        }
        private String _ResourceType;

        private bool _ResourceTypeSpecified;

                
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// A new model object is created on every call, so no two pipeline records ever share an
        /// output object.
        /// </summary>
        protected override void ProcessRecord()
        {
                        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBEdgeNodeUsage");
            var result = new  EvteTo.Bindings.Nsx.Policy.Model.LBEdgeNodeUsage();
                        if( _NodePathSpecified) {
                result.NodePath =  NodePath;
            }
            if( _ResourceTypeSpecified) {
                result.ResourceType =  ResourceType;
            }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
var validationResults = result.Validate(context);
// A null return from Validate is treated as success, the same as an empty sequence.
if(validationResults != null && validationResults.Any())
{
    foreach(var validationResult in validationResults)
    {
        WriteError(new ErrorRecord(        
            new ArgumentException(validationResult.ErrorMessage),
            "",
            ErrorCategory.InvalidArgument,
            validationResult
            ));
    }
    // Each message has already gone out as a non-terminating error whose target is the validation
    // result. This message-less exception then makes the failure terminating, so WriteObject below
    // is never reached.
    throw new ArgumentException();
}
WriteObject(result);
        }
    }
}
