using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationPolicy<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBAuthenticationPolicy <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAuthenticationPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationPolicy))]
    public class InitializeALBAuthenticationPolicy : PSCmdlet
    {

        /// <summary>
        ///  Authentication rules of this policy.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationPolicy.AuthnRules in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  List<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationRule> AuthnRules {
            get { return _AuthnRules; }
            set { _AuthnRules = value; _AuthnRulesSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationRule> _AuthnRules;
        private bool _AuthnRulesSpecified;


        /// <summary>
        ///  Path to the ALBAppProfile
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationPolicy.DefaultAuthProfilePath in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public  string DefaultAuthProfilePath {
            get { return _DefaultAuthProfilePath; }
            set { _DefaultAuthProfilePath = value; _DefaultAuthProfilePathSpecified = true; }
        }
        private string _DefaultAuthProfilePath;
        private bool _DefaultAuthProfilePathSpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationPolicy");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationPolicy();

            // Copied only when bound, so an omitted rule list stays at the model default rather
            // than becoming an empty list.
            if(_AuthnRulesSpecified) {
                o.AuthnRules = this.AuthnRules;
            } 
            if(_DefaultAuthProfilePathSpecified) {
                o.DefaultAuthProfilePath = this.DefaultAuthProfilePath;
            }
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // Any validation message aborts the record after being written, so no partial policy
            // reaches the pipeline.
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
