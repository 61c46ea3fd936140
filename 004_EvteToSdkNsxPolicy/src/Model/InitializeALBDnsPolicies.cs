namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsPolicies.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsPolicies")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies))]
    public class InitializeALBDnsPolicies : PSCmdlet {
        
        private string _DnsPolicyPath;

        private bool _DnsPolicyPathSpecified;

        /// <summary>
        /// Index is a long with no range check here; the model's validation decides which values
        /// are accepted.
        /// </summary>
        private long _Index;

        private bool _IndexSpecified;

        /// <summary>
        /// <para type="description">DNS policy path in a collectioon for processing rule</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DnsPolicyPath {
            get {
                return _DnsPolicyPath;
            }
            set {
                _DnsPolicyPath = value;
                _DnsPolicyPathSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Index for dns policy rule.  Policies will be applied in the reverse
        /// sorted order of highest index to lowest.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies();
            // Both parameters are mandatory, so path and index are always copied in normal
            // binding.
            if (this._DnsPolicyPathSpecified) {
                result.DnsPolicyPath = this.DnsPolicyPath;
            }
            if (this._IndexSpecified) {
                // A higher index runs first; for example, policies at 5 and 2 apply in the order 5
                // then 2.
                result.Index = this.Index;
            }
            // Any error from validation stops the record after every message has been written.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
