/*
 * Builds an ALBWafPSMLocation model object from PowerShell parameters for the
 * Initialize-ALBWafPSMLocation cmdlet. Each parameter is stored in a private field, and its setter
 * raises a matching Specified flag. For each input record, ProcessRecord copies only the flagged
 * values onto a new model, validates the model, and emits it. Validation failures are reported as
 * errors and stop the cmdlet before anything is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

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
    /// This Model/cmdlet/powershell file is being generated using helper scripts. Following Model file has not been tested for behavior/functionality for Model EvteTo.Sdk.Nsx.Policy.Model.ALBWafPSMLocation with EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation.
    /// </summary>
    /// <remarks>
    /// Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation
    /// </remarks>

    [Cmdlet("Initialize", "ALBWafPSMLocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation))]
    public class InitializeALBWafPSMLocation : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the property setter sets the
        /// flag, and nothing in this class clears it, so ProcessRecord can tell a bound parameter
        /// from an unbound one that still holds 0, false or null.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        private long _Index;
        private bool _IndexSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch _Match;
        private bool _MatchSpecified;

        private string _Name;
        private bool _NameSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule> _Rules;
        private bool _RulesSpecified;


        /// <summary>
        /// (Optional) Comments about this policy set's location entry.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
          get => _Description;
          // The flag is raised even when the value is null, so passing $null explicitly still
          // copies null onto the model.
          set {
             _Description = value;
             _DescriptionSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Location index
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
          get => _Index;
          set {
             _Index = value;
             _IndexSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Describes policy match with one or more of the following combinations: Host, Path, Method
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocationMatch Match {
          get => _Match;
          set {
             _Match = value;
             _MatchSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Location Name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
          get => _Name;
          set {
             _Name = value;
             _NameSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Array of WAF PSM rules
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule> Rules {
          get => _Rules;
          set {
             _Rules = value;
             _RulesSpecified = true;
                
          }
        }

        /// <summary>
        /// Runs once per pipeline record, because parameters can bind by property name from piped
        /// objects. Values and flags left over from an earlier record stay in place unless a later
        /// record rebinds them.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation");

            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation();

            // Unflagged properties are skipped, so the model keeps whatever its own constructor
            // set. For example, omitting Description leaves local.Description at the model's
            // default rather than overwriting it with null.
            if (this._DescriptionSpecified) {
               local.Description = Description;
            }
            
            if (this._IndexSpecified) {
               local.Index = Index;
            }
            
            if (this._MatchSpecified) {
               local.Match = Match;
            }
            
            if (this._NameSpecified) {
               local.Name = Name;
            }
            
            if (this._RulesSpecified) {
               local.Rules = Rules;
            }

            var context = new ValidationContext(local);

            // Validation is delegated to the model's own Validate method, so the rules it enforces
            // live on the binding type, not in this cmdlet.
            var results = local.Validate(context);

            // A null result is treated the same as an empty one: the object is considered valid.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure becomes its own non-terminating error, with the validation
                    // result as the target object, so the caller sees every message.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception then stops the cmdlet, so WriteObject is never reached for an
                // invalid object.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
