using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBAttackMitigationAction<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBAttackMitigationAction <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAttackMitigationAction")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAttackMitigationAction))]
    public class InitializeALBAttackMitigationAction : PSCmdlet
    {

        /// <summary>
        ///  If true deny the connection
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAttackMitigationAction.Deny in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  bool Deny {
            get { return _Deny; }
            set { _Deny = value; _DenySpecified = true; }
        }
        private bool _Deny;
        private bool _DenySpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAttackMitigationAction");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBAttackMitigationAction();

            if(_DenySpecified) {
                o.Deny = this.Deny;
            }
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // Each message is written as an error before the throw, so no object reaches the
            // pipeline when validation fails.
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
