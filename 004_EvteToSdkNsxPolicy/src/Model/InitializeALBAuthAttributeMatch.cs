using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBAuthAttributeMatch<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBAuthAttributeMatch <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAuthAttributeMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthAttributeMatch))]
    public class InitializeALBAuthAttributeMatch : PSCmdlet
    {

        /// <summary>
        ///  string (Authentication Attribute Name).<br/>
         ///  Ex: AD_USER_RSA_USER_REPLY_MESSAGE
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthAttributeMatch.AttributeName in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public  string AttributeName {
            get { return _AttributeName; }
            set { _AttributeName = value; _AttributeNameSpecified = true; }
        }
        private string _AttributeName;
        private bool _AttributeNameSpecified;


        /// <summary>
        ///  Authentication Attribute Value can be set
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthAttributeMatch.AttributeValueList in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch AttributeValueList {
            get { return _AttributeValueList; }
            set { _AttributeValueList = value; _AttributeValueListSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch _AttributeValueList;
        private bool _AttributeValueListSpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAuthAttributeMatch");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBAuthAttributeMatch();

            // Both values are mandatory, so these flags are normally set; the guards follow the
            // same pattern as optional properties.
            if(_AttributeNameSpecified) {
                o.AttributeName = this.AttributeName;
            } 
            if(_AttributeValueListSpecified) {
                o.AttributeValueList = this.AttributeValueList;
            }
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // Each failing rule is reported as a separate InvalidArgument error, and the throw
            // then blocks output of the object.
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
