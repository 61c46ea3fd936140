/*
 * Builds one SecurityPolicy model object for each input record, as the Initialize-SecurityPolicy
 * cmdlet, from whichever of its optional parameters were bound by name or from pipeline
 * properties. Each public parameter property stores its value in a private backing field and
 * raises a matching Specified flag. ProcessRecord reads those flags and copies only the bound
 * values onto a new model, leaving the rest at whatever the model itself starts with. The model's
 * own Validate method then decides the outcome: the object is written to the pipeline, or the
 * command fails with one error per validation result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;

    /// <summary>
    /// Exposes the class as Initialize-SecurityPolicy. With ConfirmImpact.None and no ShouldProcess
    /// calls, it never asks for confirmation before building the object.
    /// </summary>
    [Cmdlet(@"Initialize", @"SecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy))]
    public class InitializeSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// Backing field for Self. _SelfSpecified below becomes true only through the setter, so it
        /// records that PowerShell bound the parameter, even when the bound value was $null.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        /// <summary>
        /// An int cannot tell an unset value from an explicit 0. _RevisionSpecified is what lets
        /// ProcessRecord send -Revision 0 to the model, while leaving the model's Revision
        /// unassigned when the parameter is omitted.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        private string _Category;
        private bool _CategorySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Category
        {
            get { return this._Category; }
            set { this._Category = value; this._CategorySpecified = true; }
        }

        private string _Comments;
        private bool _CommentsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Comments
        {
            get { return this._Comments; }
            set { this._Comments = value; this._CommentsSpecified = true; }
        }

        /// <summary>
        /// Same reason as Revision. -Locked:$false raises the flag, so false is written to the
        /// model; omitting the parameter writes nothing.
        /// </summary>
        private bool _Locked;
        private bool _LockedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Locked
        {
            get { return this._Locked; }
            set { this._Locked = value; this._LockedSpecified = true; }
        }

        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SchedulerPath
        {
            get { return this._SchedulerPath; }
            set { this._SchedulerPath = value; this._SchedulerPathSpecified = true; }
        }

        private global::System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<string> Scope
        {
            get { return this._Scope; }
            set { this._Scope = value; this._ScopeSpecified = true; }
        }

        /// <summary>
        /// Here null is itself a value a caller can bind. -SequenceNumber $null raises the flag and
        /// assigns null to the model, which differs from omitting the parameter, where the model's
        /// SequenceNumber is never assigned.
        /// </summary>
        private global::System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<uint> SequenceNumber
        {
            get { return this._SequenceNumber; }
            set { this._SequenceNumber = value; this._SequenceNumberSpecified = true; }
        }

        private bool _Stateful;
        private bool _StatefulSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Stateful
        {
            get { return this._Stateful; }
            set { this._Stateful = value; this._StatefulSpecified = true; }
        }

        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpStrict
        {
            get { return this._TcpStrict; }
            set { this._TcpStrict = value; this._TcpStrictSpecified = true; }
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy> _ApplicationConnectivityStrategy;
        private bool _ApplicationConnectivityStrategySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy> ApplicationConnectivityStrategy
        {
            get { return this._ApplicationConnectivityStrategy; }
            set { this._ApplicationConnectivityStrategy = value; this._ApplicationConnectivityStrategySpecified = true; }
        }

        /// <summary>
        /// An enum field starts at its zero member, so without the flag that member could not be
        /// told apart from a deliberate choice by the caller.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy.ConnectivityPreferenceEnum _ConnectivityPreference;
        private bool _ConnectivityPreferenceSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy.ConnectivityPreferenceEnum ConnectivityPreference
        {
            get { return this._ConnectivityPreference; }
            set { this._ConnectivityPreference = value; this._ConnectivityPreferenceSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy.ConnectivityStrategyEnum _ConnectivityStrategy;
        private bool _ConnectivityStrategySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy.ConnectivityStrategyEnum ConnectivityStrategy
        {
            get { return this._ConnectivityStrategy; }
            set { this._ConnectivityStrategy = value; this._ConnectivityStrategySpecified = true; }
        }

        private bool _LoggingEnabled;
        private bool _LoggingEnabledSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool LoggingEnabled
        {
            get { return this._LoggingEnabled; }
            set { this._LoggingEnabled = value; this._LoggingEnabledSpecified = true; }
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Rule> _Rules;
        private bool _RulesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Rule> Rules
        {
            get { return this._Rules; }
            set { this._Rules = value; this._RulesSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline input object, or once when there is no pipeline input. It makes a
        /// new model on each run, while the Specified flags belong to the cmdlet instance rather
        /// than to one call.
        /// </summary>
        protected override void ProcessRecord()
        {
#pragma warning disable 618
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy");
            // A fresh model per call, so objects emitted for different pipeline records never
            // share one instance.
            var converted = new global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy();
            // Each copy is gated on its flag, not on the value. With -DisplayName web -Stateful
            // $false, only DisplayName and Stateful are assigned, Stateful getting an explicit
            // false, and the other nineteen properties keep the model's own starting values.
            if (this._SelfSpecified) { converted.Self = this.Self; }
            if (this._RevisionSpecified) { converted.Revision = this.Revision; }
            if (this._DescriptionSpecified) { converted.Description = this.Description; }
            if (this._DisplayNameSpecified) { converted.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { converted.Id = this.Id; }
            if (this._ResourceTypeSpecified) { converted.ResourceType = this.ResourceType; }
            if (this._TagsSpecified) { converted.Tags = this.Tags; }
            if (this._ChildrenSpecified) { converted.Children = this.Children; }
            if (this._CategorySpecified) { converted.Category = this.Category; }
            if (this._CommentsSpecified) { converted.Comments = this.Comments; }
            if (this._LockedSpecified) { converted.Locked = this.Locked; }
            if (this._SchedulerPathSpecified) { converted.SchedulerPath = this.SchedulerPath; }
            if (this._ScopeSpecified) { converted.Scope = this.Scope; }
            if (this._SequenceNumberSpecified) { converted.SequenceNumber = this.SequenceNumber; }
            if (this._StatefulSpecified) { converted.Stateful = this.Stateful; }
            if (this._TcpStrictSpecified) { converted.TcpStrict = this.TcpStrict; }
            if (this._ApplicationConnectivityStrategySpecified) { converted.ApplicationConnectivityStrategy = this.ApplicationConnectivityStrategy; }
            if (this._ConnectivityPreferenceSpecified) { converted.ConnectivityPreference = this.ConnectivityPreference; }
            if (this._ConnectivityStrategySpecified) { converted.ConnectivityStrategy = this.ConnectivityStrategy; }
            if (this._LoggingEnabledSpecified) { converted.LoggingEnabled = this.LoggingEnabled; }
            if (this._RulesSpecified) { converted.Rules = this.Rules; }
            // The context is built from the object alone, with no service provider or extra items,
            // so Validate has only the model's own state to check.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(converted);
            var results = converted.Validate(context);
            // A null result set is treated like an empty one, and both let the object through to
            // WriteObject.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (var result in results)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the ValidationResult as target object. Every message
                    // therefore reaches the error stream before the command stops.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException then ends the command as a terminating error, so
                // nothing is written for a failing object. The specific messages exist only in the
                // error records written above.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation reported nothing. The model goes to the next pipeline
            // command as a single object.
            WriteObject(converted);
#pragma warning restore 618
        }
    }
}
