/*
 * Builds one ALBDnsCnameRdata from the Cname parameter and emits it to the pipeline once the
 * model's own validation passes. The property setter marks the value as supplied, and
 * ProcessRecord copies only supplied values before calling Validate, so an invalid result is
 * reported and never written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsCnameRdata.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsCnameRdata")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsCnameRdata))]
    public class InitializeALBDnsCnameRdata : PSCmdlet {
        
        private string _Cname;

        /// <summary>
        /// The setter sets this flag and nothing ever clears it, so once a value is bound it stays
        /// marked for every later record in the same pipeline.
        /// </summary>
        private bool _CnameSpecified;

        /// <summary>
        /// <para type="description">Alias for the canonical name.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Cname {
            get {
                return _Cname;
            }
            set {
                _Cname = value;
                _CnameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsCnameRdata");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsCnameRdata();
            // When no value was bound, this copy is skipped and the model keeps its own default
            // for Cname.
            if (this._CnameSpecified) {
                result.Cname = this.Cname;
            }
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // Any validation result blocks output: each one becomes a non-terminating
            // InvalidArgument error, and then the throw stops this record.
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
