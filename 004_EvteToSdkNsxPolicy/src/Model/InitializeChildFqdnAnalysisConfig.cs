/*
 * Creates a ChildFqdnAnalysisConfig from whichever cmdlet parameters were bound, runs its
 * validation and emits it. Each parameter is a property whose setter stores the value and sets a
 * companion flag. ProcessRecord consults those flags so that only explicitly bound values are
 * copied onto a new object. Validation follows the copies; a non-empty result is written as error
 * records and then ends the cmdlet with an exception. ResourceType and FqdnAnalysisConfig must be
 * supplied, either directly or from same-named properties of piped objects.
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
    /// The data source that populates a ChildFqdnAnalysisConfig object
    ///
    /// <para>
    /// This <see href="https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-cmdlet-in-sdk">Cmdlet</see> populates a <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildFqdnAnalysisConfig"/> object
    /// and returns it. The cmdlet <see cref="EvteTo.Sdk.Nsx.Policy.Model.InitializeChildFqdnAnalysisConfig"/> sets all appropriate
    /// flags in the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildFqdnAnalysisConfig"/> object to ensure that all
    /// data is transmitted.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildFqdnAnalysisConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildFqdnAnalysisConfig))]
    public class InitializeChildFqdnAnalysisConfig : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Setting the property always raises the flag, whatever the value, so $null given on
            // purpose is still copied.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Starts false and is only ever set to true, never cleared. It therefore remains true for
        /// later records handled by the same cmdlet instance in one pipeline run.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = int, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // Without the flag an omitted Revision and -Revision 0 would look the same, since both
            // hold 0. With it, only the explicit 0 is assigned to the output.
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
            // Mandatory: PowerShell demands a value here, from the command line or a piped
            // ResourceType property, before processing.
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
            // Only the reference is kept; ProcessRecord passes that same list on without cloning
            // it.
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
            // For bools the flag is what lets -MarkedForDelete:$false be copied while an absent
            // parameter is skipped.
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
            // An object parameter that stays unset unless bound; its flag decides whether the
            // output's RequestParameter is assigned at all.
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig FqdnAnalysisConfig
        {
            get { return _FqdnAnalysisConfig; }
            // Mandatory as well; its value is assigned directly to the output's FqdnAnalysisConfig
            // property.
            set { _FqdnAnalysisConfig = value; _FqdnAnalysisConfigSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig _FqdnAnalysisConfig;
        private bool _FqdnAnalysisConfigSpecified;


        /// <summary>
        /// ProcessRecord method of the Evteto.Sdk.Nsx.Policy.Model.InitializeChildFqdnAnalysisConfig class.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs per input record. The debug message is visible only when debug output is on.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildFqdnAnalysisConfig");

            // One new object per record, so no output is reused. Unassigned properties keep the
            // values the new object has from construction.
            EvteTo.Bindings.Nsx.Policy.Model.ChildFqdnAnalysisConfig copyFrom = new EvteTo.Bindings.Nsx.Policy.Model.ChildFqdnAnalysisConfig();
            // Copying depends only on the flags: a bound null or 0 is assigned, and an unbound
            // parameter leaves the output's value alone.
            if (_SelfSpecified) { copyFrom.Self = this.Self; }
            if (_RevisionSpecified) { copyFrom.Revision = this.Revision; }
            if (_DescriptionSpecified) { copyFrom.Description = this.Description; }
            if (_DisplayNameSpecified) { copyFrom.DisplayName = this.DisplayName; }
            if (_IdSpecified) { copyFrom.Id = this.Id; }
            if (_ResourceTypeSpecified) { copyFrom.ResourceType = this.ResourceType; }
            if (_TagsSpecified) { copyFrom.Tags = this.Tags; }
            if (_MarkForOverrideSpecified) { copyFrom.MarkForOverride = this.MarkForOverride; }
            if (_MarkedForDeleteSpecified) { copyFrom.MarkedForDelete = this.MarkedForDelete; }
            if (_RequestParameterSpecified) { copyFrom.RequestParameter = this.RequestParameter; }
            if (_FqdnAnalysisConfigSpecified) { copyFrom.FqdnAnalysisConfig = this.FqdnAnalysisConfig; }

            // Made after all copies, so validation covers the fully populated object.
            var context = new ValidationContext(copyFrom);
            var results = copyFrom.Validate(context);
            // Results that are null or empty mean the object is valid.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Every result is reported before stopping: each becomes a non-terminating
                    // error with category InvalidArgument, an empty id, the result's message, and
                    // the result as target. Three failed rules give three records.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }

                // The exception after the loop terminates the cmdlet, so the invalid object is
                // never written.
                throw new ArgumentException();
            }

            // Only objects with no validation results reach this write.
            WriteObject(copyFrom);
        }

    }
}
