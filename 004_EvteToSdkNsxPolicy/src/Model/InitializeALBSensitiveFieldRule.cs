/*
 * Builds one ALBSensitiveFieldRule per pipeline record from whichever of its five parameters were
 * bound, validates it, and then either emits it or reports every validation message and stops.
 * Each property setter records in a paired flag that PowerShell bound a value. ProcessRecord
 * copies only the flagged values, so unbound properties keep whatever the new model object starts
 * with. Validation runs only after all copies are made, and nothing is written to output when any
 * validation result comes back.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// <para type="synopsis">Creates new object of type
    /// ALBSensitiveFieldRule.</para>
    /// <para type="description">Use this cmdlet to create new
    /// EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveFieldRule. Generated.</para>
    /// <para type="notes">EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveFieldRule:
    /// Sensitive field match - A sensitive field match specifies a set of
    /// sensitive fields. (Relevant till 2.5.0.) </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSensitiveFieldRule", ConfirmImpact =
        ConfirmImpact.None)]
    [OutputType(typeof(ALBSensitiveFieldRule))]
    public class InitializeALBSensitiveFieldRule : PSCmdlet
    {
        #pragma warning disable 1591

        /// <summary>
        /// Each backing field is paired with a Specified flag because a default such as Action's
        /// default enum value, false for Enabled or 0 for Index cannot otherwise be told apart from
        /// a value the caller really passed.
        /// </summary>
        private ALBSensitiveFieldRule.ActionEnum _Action;
        private bool _ActionSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private long _Index;
        private bool _IndexSpecified;
        private ALBStringMatch _Match;
        private bool _MatchSpecified;
        private string _Name;
        private bool _NameSpecified;

        #pragma warning restore 1591

        /// <summary>
        /// <para type="description">Action to performed when the rule
        /// matches.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ALBSensitiveFieldRule.ActionEnum Action
        {
            get { return _Action; }
            set
            {
                _Action = value;
                // The setter, not ProcessRecord, raises the flag that marks the parameter as
                // bound. The flag is never cleared, so with piped input a property bound for one
                // record stays flagged for later ones.
                _ActionSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">When set to true, enables filtering at this
        /// field rule, else rule will be bypassed.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Index at which this rule will be
        /// evaluated.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long Index
        {
            get { return _Index; }
            set
            {
                _Index = value;
                _IndexSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Parameters to define the rule
        /// type.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ALBStringMatch Match
        {
            get { return _Match; }
            set
            {
                _Match = value;
                _MatchSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">An identifier to index the rule.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
             }
        }

        #pragma warning disable 1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveFieldRule");

            var output = new ALBSensitiveFieldRule();

            // Example: with -Enabled $false -Index 3, only the Enabled and Index branches run, so
            // output gets Enabled false and Index 3 while Action, Match and Name are left
            // unassigned.
            if (_ActionSpecified)
            {
                // The model property takes a nullable enum, so the bound value is wrapped
                // explicitly before assignment.
                output.Action = new ALBSensitiveFieldRule.ActionEnum?(Action);
            }
            if (_EnabledSpecified)
            {
                output.Enabled = Enabled;
            }
            if (_IndexSpecified)
            {
                output.Index = Index;
            }
            if (_MatchSpecified)
            {
                output.Match = Match;
            }
            if (_NameSpecified)
            {
                output.Name = Name;
            }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            // A null result and an empty sequence are both treated as success and lead to the else
            // branch.
            var results = output.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every message is written as a non-terminating error with an empty error id
                    // and the InvalidArgument category, with the failing result attached as the
                    // target object.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // This is thrown only after the loop so that all messages reach the error stream
                // first. The exception carries no message of its own, and no object is emitted for
                // this record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
        #pragma warning restore 1591
    }
}

#pragma warning restore 1591
