using System;
using System.Collections.Generic;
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
    /// This Model/cmdlet/powershell file is being generated using helper scripts. Following Model file has not been tested for behavior/functionality for Model EvteTo.Sdk.Nsx.Policy.Model.ALBWafRule with EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule.
    /// </summary>
    /// <remarks>
    /// Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule
    /// </remarks>

    [Cmdlet("Initialize", "ALBWafRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule))]
    public class InitializeALBWafRule : PSCmdlet
    {
        /// <summary>
        /// AviTags and ExcludeList are lists. A bound null or empty list is copied as given because
        /// the flag, not the content, decides.
        /// </summary>
        private System.Collections.Generic.List<string> _AviTags;
        private bool _AviTagsSpecified;

        /// <summary>
        /// Enable and IsSensitive are bools. The flags let an explicit false be sent instead of
        /// being confused with "not given".
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> _ExcludeList;
        private bool _ExcludeListSpecified;

        /// <summary>
        /// Index and Rule are the mandatory parameters. Name and RuleId are optional here, unlike
        /// in the PSM rule cmdlet.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified;

        private bool _IsSensitive;
        private bool _IsSensitiveSpecified;

        /// <summary>
        /// Mode and Phase default to the enum's zero value. The flags keep that default off the
        /// object unless the parameter is bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule.ModeEnum _Mode;
        private bool _ModeSpecified;

        private string _Name;
        private bool _NameSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule.PhaseEnum _Phase;
        private bool _PhaseSpecified;

        private string _Rule;
        private bool _RuleSpecified;

        private string _RuleId;
        private bool _RuleIdSpecified;


        /// <summary>
        /// A webapp firewall rule can be tagged with Avi tag. The tags are opaque to Avi and are meant to be used by the webapp firewall profile to select which rules will apply to a particular webapp firewall policy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> AviTags {
          get => _AviTags;
          set {
             _AviTags = value;
             _AviTagsSpecified = true;
                
          }
        }
        
        /// <summary>
        /// If the rule is disabled, it is not matched against HTTP requests.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable {
          get => _Enable;
          set {
             _Enable = value;
             _EnableSpecified = true;
                
          }
        }
        
        /// <summary>
        /// The exclude_list is a per rule allow list. If the HTTP request is blocked by this rule and all the elements in the exclude list match the HTTP request, then the request is not rejected.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> ExcludeList {
          get => _ExcludeList;
          set {
             _ExcludeList = value;
             _ExcludeListSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Index of the rule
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
        /// Sensitive rules will be matched ONLY when traffic is over HTTPS (i.e. connection to the virtual service uses SSL/TLS). They are typically added to prevent information disclosure. For example, if a user enters the wrong password, the HTTP response code is 200 if the login attempt failed, and a 302 if it succeeded. This information disclosure may be used by a hacker to figure out how to access the Web application. Choosing this option will cause this rule to be matched only against Response codes.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsSensitive {
          get => _IsSensitive;
          set {
             // The flag is raised with the value, so -IsSensitive:$false still reaches the object.
             _IsSensitive = value;
             _IsSensitiveSpecified = true;
                
          }
        }
        
        /// <summary>
        /// - DETECTION_MODE: Log events without blocking requests. - BLOCKING_MODE: Log events and block requests that match rule parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule.ModeEnum Mode {
          get => _Mode;
          set {
             _Mode = value;
             _ModeSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Rule name
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name {
          get => _Name;
          set {
             _Name = value;
             _NameSpecified = true;
                
          }
        }
        
        /// <summary>
        /// This defines when the rule is executed. Rules are usually attached to the RESPONSE phase. - REQUEST_HEADER_FILTER: Only HTTP headers are sent to REQUEST_HEADER_FILTER - REQUEST_BODY_URI_FILTER: Any part of the request that can be in the URI will be sent to the REQUEST_BODY_URI_FILTER - REQUEST_BODY_ANY_FILTER: Any part of the request (with or without POST data, with or without headers will be sent to REQUEST_BODY_ANY_FILTER) - RESPONSE_FILTER: Sent after response. (Used to protect against sensitive information disclosure.)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule.PhaseEnum Phase {
          get => _Phase;
          set {
             _Phase = value;
             _PhaseSpecified = true;
                
          }
        }
        
        /// <summary>
        /// This attribute specifies the rule definition in SecRule format as defined in http://redbot.org/c/ModSecurity-Reference-Manual#SecRule
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Rule {
          get => _Rule;
          set {
             _Rule = value;
             _RuleSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Unique rule identifer.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RuleId {
          get => _RuleId;
          set {
             _RuleId = value;
             _RuleIdSpecified = true;
                
          }
        }

        /// <summary>
        /// Runs per pipeline record. Flags from earlier records are not cleared, so previously
        /// bound values carry over unless rebound.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule");

            EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule();

            // Only bound parameters are copied. An omitted Mode or Phase leaves the model's own
            // default in place.
            if (this._AviTagsSpecified) {
               local.AviTags = AviTags;
            }
            
            if (this._EnableSpecified) {
               local.Enable = Enable;
            }
            
            if (this._ExcludeListSpecified) {
               local.ExcludeList = ExcludeList;
            }
            
            if (this._IndexSpecified) {
               local.Index = Index;
            }
            
            if (this._IsSensitiveSpecified) {
               local.IsSensitive = IsSensitive;
            }
            
            if (this._ModeSpecified) {
               local.Mode = Mode;
            }
            
            if (this._NameSpecified) {
               local.Name = Name;
            }
            
            if (this._PhaseSpecified) {
               local.Phase = Phase;
            }
            
            // Rule is always copied because it is mandatory. Its text is passed through unchanged,
            // and any format check comes from the model's validation.
            if (this._RuleSpecified) {
               local.Rule = Rule;
            }
            
            if (this._RuleIdSpecified) {
               local.RuleId = RuleId;
            }

            // Validation runs on the fully assembled rule.
            var context = new ValidationContext(local);

            var results = local.Validate(context);

            // A null result counts as valid. Otherwise all errors are reported, then the record is
            // aborted without emitting the object.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception has no message of its own; the validation details are in the
                // errors written just before it.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
