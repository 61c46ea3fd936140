/*
 * Implements Initialize-ALBNetworkSecurityRule, which assembles one ALBNetworkSecurityRule from
 * its parameters and writes it to the pipeline once the rule's own Validate returns no results.
 * Action, Enable, Index, Match and Name are mandatory, while Age, CreatedBy, Log and RlParam are
 * optional. Values flow from the setters, which each raise a Specified flag, into ProcessRecord,
 * which copies only flagged values onto a new rule before validating it. An object made by
 * Initialize-ALBNetworkSecurityPolicyActionRLParam can be passed in as RlParam.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBNetworkSecurityRule",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule))]
    public class InitializeALBNetworkSecurityRule : PSCmdlet
    {
        /// <summary>
        /// PowerShell converts a string argument to this enum by member name, so only names that
        /// the bindings enum defines are accepted.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule.ActionEnum _Action;
        private bool _ActionSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule.ActionEnum Action {
            get { return _Action; }

            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other numeric fields in this file, Age is nullable. Passing $null sets
        /// _AgeSpecified and copies null onto the result, whereas omitting -Age leaves the result's
        /// Age as constructed.
        /// </summary>
        private System.Nullable<ulong> _Age;
        private bool _AgeSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public ulong? Age {
            get { return _Age; }

            set {
                _Age = value;
                _AgeSpecified = true;
            }
        }

        private string _CreatedBy;
        private bool _CreatedBySpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string CreatedBy {
            get { return _CreatedBy; }

            set {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }

        /// <summary>
        /// Enable is a mandatory bool rather than a switch, so the caller must supply $true or
        /// $false explicitly. A value of false is copied just like true.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public bool Enable {
            get { return _Enable; }

            set {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        private long _Index;
        private bool _IndexSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public long Index {
            get { return _Index; }

            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }

        /// <summary>
        /// Log is an optional bool, so only the flag distinguishes -Log $false from leaving Log
        /// out, since both leave _Log false.
        /// </summary>
        private bool _Log;
        private bool _LogSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool Log {
            get { return _Log; }

            set {
                _Log = value;
                _LogSpecified = true;
            }
        }

        /// <summary>
        /// Because this parameter is mandatory, the binder rejects a null Match before
        /// ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget _Match;
        private bool _MatchSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget Match {
            get { return _Match; }

            set {
                _Match = value;
                _MatchSpecified = true;
            }
        }

        /// <summary>
        /// The binder rejects a mandatory string that is null or empty, so Name reaches the result
        /// non-empty.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return _Name; }

            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyActionRLParam _RlParam;
        private bool _RlParamSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyActionRLParam RlParam {
            get { return _RlParam; }

            set {
                _RlParam = value;
                _RlParamSpecified = true;
            }
        }

        /// <summary>
        /// Builds a fresh rule for each input record. The copy-then-validate order matters because
        /// Validate must see every bound value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule");

            EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule();

            if (_ActionSpecified) {
                result.Action = Action;
            }

            // Copies null when Age was explicitly bound to $null.
            if (_AgeSpecified) {
                result.Age = Age;
            }

            if (_CreatedBySpecified) {
                result.CreatedBy = CreatedBy;
            }

            if (_EnableSpecified) {
                result.Enable = Enable;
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

            if (_RlParamSpecified) {
                result.RlParam = RlParam;
            }

            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after all validation messages have been written, so no rule
                // that failed validation is emitted.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
