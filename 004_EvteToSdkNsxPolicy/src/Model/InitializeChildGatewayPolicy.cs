/*
 * Assembles a ChildGatewayPolicy from the bound parameters, validates it and passes it down the
 * pipeline. Each parameter property writes its value to a backing field and flips a flag recording
 * that it was bound. ProcessRecord creates a new object, copies across only flagged values, and
 * then asks the object to validate itself. Any validation result is written as an error and
 * followed by an exception, so no object is emitted. ResourceType and GatewayPolicy are required;
 * all parameters also accept values from same-named properties of piped input.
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
    /// The data source that populates a ChildGatewayPolicy object
    ///
    /// <para>
    /// This <see href="https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-cmdlet-in-sdk">Cmdlet</see> populates a <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayPolicy"/> object
    /// and returns it. The cmdlet <see cref="EvteTo.Sdk.Nsx.Policy.Model.InitializeChildGatewayPolicy"/> sets all appropriate
    /// flags in the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayPolicy"/> object to ensure that all
    /// data is transmitted.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGatewayPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayPolicy))]
    public class InitializeChildGatewayPolicy : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // The flag goes up on every set, including a set to $null, and that is the only signal
            // ProcessRecord uses to copy Self.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Never reset once true. Because one cmdlet instance handles all records in a pipeline
        /// run, a value bound earlier keeps being copied for later records.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = int, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // Example: omitting -Revision and passing -Revision 0 both leave _Revision at 0, but
            // only the second raises the flag and gets assigned.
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
            // Mandatory; PowerShell insists on a value, from the command line or a piped
            // ResourceType property, before ProcessRecord.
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
            // Stored as the same list reference that was bound, and later handed to the output
            // unchanged.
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
            // A bool cannot mark absence, so the flag does: -MarkForOverride:$false is copied,
            // while an omitted parameter is not.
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
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GatewayPolicy
        {
            get { return _GatewayPolicy; }
            // Required like ResourceType; the bound value is assigned directly to the output's
            // GatewayPolicy property.
            set { _GatewayPolicy = value; _GatewayPolicySpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy _GatewayPolicy;
        private bool _GatewayPolicySpecified;


        /// <summary>
        /// ProcessRecord method of the Evteto.Sdk.Nsx.Policy.Model.InitializeChildGatewayPolicy class.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Invoked once per pipeline record; the debug text is shown only when debug output is
            // enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayPolicy");

            // Each record gets its own fresh object. Fields not assigned below keep the values the
            // new object starts with.
            EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayPolicy copyFrom = new EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayPolicy();
            // The flag, not the value, decides each copy, so a bound null, 0 or false is assigned
            // and an unbound parameter is skipped.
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
            if (_GatewayPolicySpecified) { copyFrom.GatewayPolicy = this.GatewayPolicy; }

            // Set up after the copies so Validate inspects the finished object.
            var context = new ValidationContext(copyFrom);
            var results = copyFrom.Validate(context);
            // Both a null return and an empty sequence are accepted as valid.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each result becomes a non-terminating InvalidArgument error with an empty
                    // id, the result's message, and the result as target. All are written first,
                    // so every failed rule is visible before the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }

                // This exception ends the cmdlet with a terminating error, so nothing is written
                // for the failing record.
                throw new ArgumentException();
            }

            // Only an object that produced no validation results is written to the pipeline.
            WriteObject(copyFrom);
        }

    }
}
