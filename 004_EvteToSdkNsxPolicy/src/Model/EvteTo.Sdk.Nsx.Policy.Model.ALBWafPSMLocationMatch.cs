using System;
using System.Linq;

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This Model/cmdlet/powershell file is being generated using helper scripts. Following Model file has not been tested for behavior/functionality for Model EvteTo.Sdk.Nsx.Policy.Model.ALBWafPSMLocationMatch with EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch.
    /// </summary>
    /// <remarks>
    /// Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch
    /// </remarks>

    [Cmdlet("Initialize", "ALBWafPSMLocationMatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch))]
    public class InitializeALBWafPSMLocationMatch : PSCmdlet
    {
        /// <summary>
        /// All three criteria are optional. Any combination of Host, Methods and Path can be set,
        /// including none.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch _Host;
        private bool _HostSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch _Methods;
        private bool _MethodsSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch _Path;
        private bool _PathSpecified;


        /// <summary>
        /// HostHdrMatch that has match criteria and possible list of matches. Only one match criteria must be specified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch Host {
          get => _Host;
          set {
             // The flag makes an explicit null Host different from an omitted one: a bound null is
             // copied onto the object.
             _Host = value;
             _HostSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Method (Http/Https) options that have match criteria and a list of choices for method type.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch Methods {
          get => _Methods;
          set {
             _Methods = value;
             _MethodsSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Path match criteria that has match criteria and a list of possible path names to match with.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch Path {
          get => _Path;
          set {
             _Path = value;
             _PathSpecified = true;
                
          }
        }

        /// <summary>
        /// Runs per pipeline record. When Host comes from the pipeline it is rebound for each
        /// record, while flags already set are not cleared.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch");

            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch();

            // Only bound criteria are copied, leaving omitted ones at the model's default.
            if (this._HostSpecified) {
               local.Host = Host;
            }
            
            if (this._MethodsSpecified) {
               local.Methods = Methods;
            }
            
            if (this._PathSpecified) {
               local.Path = Path;
            }

            // Validation runs on the assembled match object. With nothing specified, the outcome
            // depends solely on the model's own rules.
            var context = new ValidationContext(local);

            var results = local.Validate(context);

            // All validation messages are written before the terminating throw, and no object is
            // emitted on failure.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
