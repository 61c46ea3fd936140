using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBAuthenticationAction <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAuthenticationAction")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction))]
    public class InitializeALBAuthenticationAction : PSCmdlet
    {

        /// <summary>
        ///  Type of the authentication action.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationAction.Type in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction.TypeEnum _Type;
        private bool _TypeSpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction();

            if(_TypeSpecified) {
                o.Type = this.Type;
            }
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // Validation errors are written first and then the record is aborted, so nothing is
            // emitted for an invalid action.
            if(results != null && results.Any()) {
                foreach(var result in results) {
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
