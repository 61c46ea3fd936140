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
    /// This Model/cmdlet/powershell file is being generated using helper scripts. Following Model file has not been tested for behavior/functionality for Model EvteTo.Sdk.Nsx.Policy.Model.ALBWafPSMRule with EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.
    /// </summary>
    /// <remarks>
    /// Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule
    /// </remarks>

    [Cmdlet("Initialize", "ALBWafPSMRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule))]
    public class InitializeALBWafPSMRule : PSCmdlet
    {
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Enable, Mode, MatchCase and ParanoiaLevel are value types whose defaults (false, or the
        /// enum's zero value) are valid values in their own right. The flags keep those defaults
        /// from being sent when the parameter is omitted.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;

        /// <summary>
        /// Index, Name and RuleId are the mandatory parameters and are always bound before
        /// ProcessRecord runs.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.MatchCaseEnum _MatchCase;
        private bool _MatchCaseSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement> _MatchElements;
        private bool _MatchElementsSpecified;

        /// <summary>
        /// A long cannot tell "not given" from 0. The flag lets an explicit 0 be copied while an
        /// omitted length is not.
        /// </summary>
        private long _MatchValueMaxLength;
        private bool _MatchValueMaxLengthSpecified;

        /// <summary>
        /// The pattern is passed through as given. No regular-expression check is made in this
        /// cmdlet beyond what the model's validation does.
        /// </summary>
        private string _MatchValuePattern;
        private bool _MatchValuePatternSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.ModeEnum _Mode;
        private bool _ModeSpecified;

        private string _Name;
        private bool _NameSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.ParanoiaLevelEnum _ParanoiaLevel;
        private bool _ParanoiaLevelSpecified;

        private string _RuleId;
        private bool _RuleIdSpecified;


        /// <summary>
        /// Description of PSM Rule
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
          get => _Description;
          set {
             _Description = value;
             _DescriptionSpecified = true;
                
          }
        }
        
        /// <summary>
        /// (Optional) If this flag is True, the PSM Rule will be sent to the WAF engine to be enforced. If this flag is false the PSM Rule shall be NOT send to be enforced by the WAF rule set. Default value is true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable {
          get => _Enable;
          // Setting the flag in the setter means an explicit -Enable:$false is copied, distinct
          // from leaving Enable unset.
          set {
             _Enable = value;
             _EnableSpecified = true;
                
          }
        }
        
        /// <summary>
        /// PSM Rule Index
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
        /// (Optional) Matching Case Types
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.MatchCaseEnum MatchCase {
          get => _MatchCase;
          set {
             _MatchCase = value;
             _MatchCaseSpecified = true;
                
          }
        }
        
        /// <summary>
        /// (Optional) Type of match: - BOOLEAN: These match elements are regular expressions that can be negated with the ! (exclamation character). Special characters do not need to be escaped with the preceding back-slash character. For example, AT&amp;T, is not interpreted as AT and T so &amp; needs to be escaped. - SELECTOR: These match elements refer to variables in the HTTP/S request and response.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement> MatchElements {
          get => _MatchElements;
          set {
             _MatchElements = value;
             _MatchElementsSpecified = true;
                
          }
        }
        
        /// <summary>
        /// (Optional) Match values with this length or greater are not evaluated
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MatchValueMaxLength {
          get => _MatchValueMaxLength;
          set {
             _MatchValueMaxLength = value;
             _MatchValueMaxLengthSpecified = true;
                
          }
        }
        
        /// <summary>
        /// (Optional) (REX match(extended regular expressions) value. A PSM rule evaluates one or more content from an HTTP/S request or response. The MatchValuePattern provides a method to transform an HTTP/S request or response element before it is matched using the Match case and MatchElements element. It is passed as a parameter to regcomp(3) and nftw(3).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MatchValuePattern {
          get => _MatchValuePattern;
          set {
             _MatchValuePattern = value;
             _MatchValuePatternSpecified = true;
                
          }
        }
        
        /// <summary>
        /// (Optional) If the mode is DETECTION_ONLY then the WAF logic will be evaluated only, but the request or response will never be rejected. If the mode is BLOCK, then the WAF logic will be evaluated and evaluation to true will DENY the request or response.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.ModeEnum Mode {
          get => _Mode;
          set {
             _Mode = value;
             _ModeSpecified = true;
                
          }
        }
        
        /// <summary>
        /// PSM name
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
        /// (Optional) - PARANOIA_LEVEL_1: PARANOIA_LEVEL_1 - PARANOIA_LEVEL_2: PARANOIA_LEVEL_2 - PARANOIA_LEVEL_3: PARANOIA_LEVEL_3 - PARANOIA_LEVEL_4: PARANOIA_LEVEL_4
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule.ParanoiaLevelEnum ParanoiaLevel {
          get => _ParanoiaLevel;
          set {
             _ParanoiaLevel = value;
             _ParanoiaLevelSpecified = true;
                
          }
        }
        
        /// <summary>
        /// PSM Rule's id identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
          get => _RuleId;
          set {
             _RuleId = value;
             _RuleIdSpecified = true;
                
          }
        }

        /// <summary>
        /// Runs per pipeline record. Specified flags are not reset between records, so values bound
        /// earlier carry over unless rebound.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule");

            // Start from a fresh model object so each output is separate and unspecified fields
            // keep the model's defaults.
            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMRule();

            if (this._DescriptionSpecified) {
               local.Description = Description;
            }
            
            // Copy only the bound parameters. For example, binding just Index, Name and RuleId
            // assigns those three and nothing else.
            if (this._EnableSpecified) {
               local.Enable = Enable;
            }
            
            if (this._IndexSpecified) {
               local.Index = Index;
            }
            
            if (this._MatchCaseSpecified) {
               local.MatchCase = MatchCase;
            }
            
            // The list is assigned as bound. A bound null list is copied as null because the flag
            // is set.
            if (this._MatchElementsSpecified) {
               local.MatchElements = MatchElements;
            }
            
            if (this._MatchValueMaxLengthSpecified) {
               local.MatchValueMaxLength = MatchValueMaxLength;
            }
            
            if (this._MatchValuePatternSpecified) {
               local.MatchValuePattern = MatchValuePattern;
            }
            
            if (this._ModeSpecified) {
               local.Mode = Mode;
            }
            
            if (this._NameSpecified) {
               local.Name = Name;
            }
            
            if (this._ParanoiaLevelSpecified) {
               local.ParanoiaLevel = ParanoiaLevel;
            }
            
            if (this._RuleIdSpecified) {
               local.RuleId = RuleId;
            }

            // Validate once every field is assigned so that checks spanning MatchElements,
            // MatchCase and the other fields see the final state.
            var context = new ValidationContext(local);

            var results = local.Validate(context);

            // A null result means valid. Otherwise every message is written as an error before the
            // terminating throw, and nothing is output.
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
