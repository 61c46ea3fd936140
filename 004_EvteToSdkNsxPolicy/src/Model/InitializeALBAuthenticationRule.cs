using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationRule<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBAuthenticationRule <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAuthenticationRule")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationRule))]
    public class InitializeALBAuthenticationRule : PSCmdlet
    {

        /// <summary>
        ///  Action to perform when the rule matches.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationRule.Action in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction Action {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationAction _Action;
        private bool _ActionSpecified;


        /// <summary>
        ///  Determines whether or not to enable this rule. Disabled rule is treated as non-existent by the system.<br/>
         ///  By default the rule is enabled.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationRule.Enable in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  bool Enable {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }
        private bool _Enable;
        private bool _EnableSpecified;


        /// <summary>
        ///  Rules are evaluated in the order of increasing index. Two rules can have same index. The order of evaluation<br/>
         ///  of two rules with same index value is non deterministic.<br/>
         ///  Field introduced in 17.1.1.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationRule.Index in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public  long Index {
            get { return _Index; }
            set { _Index = value; _IndexSpecified = true; }
        }
        private long _Index;
        private bool _IndexSpecified;


        /// <summary>
        ///  Specifies the match criteria for this rule.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationRule.Match in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationMatch Match {
            get { return _Match; }
            set { _Match = value; _MatchSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationMatch _Match;
        private bool _MatchSpecified;


        /// <summary>
        ///  Name of the rule.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationRule.Name in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public  string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationRule");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationRule();

            if(_ActionSpecified) {
                o.Action = this.Action;
            } 
            if(_EnableSpecified) {
                o.Enable = this.Enable;
            } 
            // Index is copied even when it is 0, because copying is decided by the flag and not by
            // the value.
            if(_IndexSpecified) {
                o.Index = this.Index;
            } 
            if(_MatchSpecified) {
                o.Match = this.Match;
            } 
            if(_NameSpecified) {
                o.Name = this.Name;
            }
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // Each validation message becomes its own error record, and the throw then prevents
            // the invalid rule from being written.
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
