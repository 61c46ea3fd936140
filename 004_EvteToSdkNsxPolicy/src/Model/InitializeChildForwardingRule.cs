/*
 * Turns the bound parameters into one ChildForwardingRule, validates it and writes it out. Every
 * parameter property stores its value in a private field and raises a matching flag in its setter.
 * ProcessRecord later reads those flags to decide which values to copy onto a newly created
 * object. Validation runs only after all copies, and a failing result produces error records
 * followed by an exception instead of output. ResourceType and ForwardingRule are mandatory, and
 * every parameter can also bind from a same-named property of a piped object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    ///
    /// The data source that populates a ChildForwardingRule object
    ///
    /// <para>
    /// This <see href="https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-cmdlet-in-sdk">Cmdlet</see> populates a <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingRule"/> object
    /// and returns it. The cmdlet <see cref="EvteTo.Sdk.Nsx.Policy.Model.InitializeChildForwardingRule"/> sets all appropriate
    /// flags in the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingRule"/> object to ensure that all
    /// data is transmitted.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildForwardingRule")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingRule))]
    public class InitializeChildForwardingRule : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Binding Self, even to $null, passes through this setter and raises the flag, which
            // is what makes ProcessRecord copy it.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// False by default. The same cmdlet instance serves every record in one pipeline run, so a
        /// flag raised for one record is still raised for the next.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = int, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // The flag separates an omitted Revision from an explicit 0. Both leave _Revision at
            // 0, but only the second is copied.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = string, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            // The flag is used instead of treating null as absent, so -Description $null is copied
            // as null, while an omitted Description is not copied at all.
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = string, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = string, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = string, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            // Mandatory, so PowerShell will not run ProcessRecord until a value is bound here.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Tag], nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag>  Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag>  _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = bool, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = bool, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            // As with every bool here, false given on purpose is copied and false by omission is
            // not.
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule ForwardingRule
        {
            get { return _ForwardingRule; }
            // The second mandatory parameter; its value goes unchanged into the output's
            // ForwardingRule property.
            set { _ForwardingRule = value; _ForwardingRuleSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule _ForwardingRule;
        private bool _ForwardingRuleSpecified;


        /// <summary>
        /// ProcessRecord method of the Evteto.Sdk.Nsx.Policy.Model.InitializeChildForwardingRule class.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Called once for each input record, or once when nothing is piped. The message
            // appears only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingRule");

            // A fresh instance per call keeps the outputs of different records apart. Anything not
            // assigned below stays at the object's initial value.
            EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingRule copyFrom = new EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingRule();
            // Each copy is gated by its flag, not by checking the value, so null, 0 and false are
            // copied when given, and nothing is copied when a parameter was left out.
            if (_SelfSpecified) { copyFrom.Self = this.Self; }
            if (_RevisionSpecified) { copyFrom.Revision = this.Revision; }
            if (_DescriptionSpecified) { copyFrom.Description = this.Description; }
            if (_DisplayNameSpecified) { copyFrom.DisplayName = this.DisplayName; }
            if (_IdSpecified) { copyFrom.Id = this.Id; }
            if (_ResourceTypeSpecified) { copyFrom.ResourceType = this.ResourceType; }
            // The output receives this cmdlet's own list reference, not a copy made here.
            if (_TagsSpecified) { copyFrom.Tags = this.Tags; }
            if (_MarkForOverrideSpecified) { copyFrom.MarkForOverride = this.MarkForOverride; }
            if (_MarkedForDeleteSpecified) { copyFrom.MarkedForDelete = this.MarkedForDelete; }
            if (_RequestParameterSpecified) { copyFrom.RequestParameter = this.RequestParameter; }
            if (_ForwardingRuleSpecified) { copyFrom.ForwardingRule = this.ForwardingRule; }

            // Built after every copy so that Validate sees the completed object.
            var context = new ValidationContext(copyFrom);
            var results = copyFrom.Validate(context);
            // Null and empty results are both treated as success.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Writes one non-terminating InvalidArgument error per result, with the
                    // result's message, an empty error id and the result as target object. The
                    // loop reports all results before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }

                // Throwing after the loop turns the failure into a terminating error, so this
                // record produces no output object.
                throw new ArgumentException();
            }

            // Reached only when Validate reported nothing, so only checked objects are emitted.
            WriteObject(copyFrom);
        }

    }
}
