/*
 * Builds one ALBHTTPRequestRule binding object from PowerShell parameters, validates it, and
 * writes it to the pipeline. Enable, Index and Name are required; the header, match, redirect,
 * URL-rewrite, switching and logging settings are optional. The setters record which parameters
 * were bound, and ProcessRecord copies only those onto a new object. It then runs the object's
 * Validate and either emits the rule or reports each validation message and throws. The output
 * matches the element type of the Rules list taken by InitializeALBHTTPRequestPolicy. Its
 * RedirectAction parameter takes the type that InitializeALBHTTPRedirectAction emits.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(VerbsData.Initialize, "ALBHTTPRequestRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPRequestRule))]
    public class InitializeALBHTTPRequestRule : PSCmdlet {

        private bool _AllHeaders;
        /// <summary>
        /// AllHeaders, Enable and Log are bool parameters, not switches, so each needs an explicit
        /// value. The flag lets an explicit $false be copied while an unbound value is left alone.
        /// </summary>
        private bool _AllHeadersSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllHeaders {
            get {
                return _AllHeaders;
            }
            set {
                _AllHeaders = value;
                _AllHeadersSpecified = true;
            }
        }

        private bool _Enable;
        private bool _EnableSpecified;
        /// <summary>
        /// Enable is mandatory, so even a disabled rule must be stated with -Enable $false.
        /// PowerShell will not run ProcessRecord without it.
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction> _HdrAction;
        private bool _HdrActionSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPHdrAction> HdrAction {
            get {
                return _HdrAction;
            }
            set {
                _HdrAction = value;
                _HdrActionSpecified = true;
            }
        }

        private long _Index;
        private bool _IndexSpecified;
        /// <summary>
        /// Index is a mandatory long, and this cmdlet makes no bounds check on it. A value such as
        /// -1 is assigned to result.Index before validation runs.
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }

        private bool _Log;
        private bool _LogSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Log {
            get {
                return _Log;
            }
            set {
                _Log = value;
                _LogSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBMatchTarget _Match;
        private bool _MatchSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMatchTarget Match {
            get {
                return _Match;
            }
            set {
                _Match = value;
                _MatchSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRedirectAction _RedirectAction;
        /// <summary>
        /// RedirectAction, RewriteUrlAction and SwitchingAction are separate optional parameters,
        /// and this cmdlet does not check how many are given. If more than one is supplied, all of
        /// them are copied, and any rule about combining them is left to the result's Validate.
        /// </summary>
        private bool _RedirectActionSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRedirectAction RedirectAction {
            get {
                return _RedirectAction;
            }
            set {
                _RedirectAction = value;
                _RedirectActionSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRewriteURLAction _RewriteUrlAction;
        private bool _RewriteUrlActionSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRewriteURLAction RewriteUrlAction {
            get {
                return _RewriteUrlAction;
            }
            set {
                _RewriteUrlAction = value;
                _RewriteUrlActionSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSwitchingAction _SwitchingAction;
        private bool _SwitchingActionSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSwitchingAction SwitchingAction {
            get {
                return _SwitchingAction;
            }
            set {
                _SwitchingAction = value;
                _SwitchingActionSpecified = true;
            }
        }

        /// <summary>
        /// When rules are piped as objects with matching property names, this runs once per object
        /// and emits one rule each. For example, three piped records carrying Name, Index and
        /// Enable yield three rules.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRequestRule");

            // Worked case: -Name 'r1' -Index 0 -Enable $true sets three flags. Name, Index and
            // Enable are assigned, and the seven optional properties keep their initial values.
            var result = new Binding.Model.ALBHTTPRequestRule();
            if (_AllHeadersSpecified) {
                result.AllHeaders = AllHeaders;
            }
            if (_EnableSpecified) {
                result.Enable = Enable;
            }
            if (_HdrActionSpecified) {
                result.HdrAction = HdrAction;
            }
            if (_IndexSpecified) {
                result.Index = Index;
            }
            if (_LogSpecified) {
                result.Log = Log;
            }
            if (_MatchSpecified) {
                result.Match = Match;
            }
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_RedirectActionSpecified) {
                result.RedirectAction = RedirectAction;
            }
            if (_RewriteUrlActionSpecified) {
                result.RewriteUrlAction = RewriteUrlAction;
            }
            if (_SwitchingActionSpecified) {
                result.SwitchingAction = SwitchingAction;
            }
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
            // A null result from Validate counts as valid. Any entries are each written as an
            // InvalidArgument error with the entry as target, and the bare throw then stops the
            // rule from being emitted.
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var validation in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }

                throw new ArgumentException();
            }

            // Reached only when validation returned no entries.
            WriteObject(result);
        }
    }
}
