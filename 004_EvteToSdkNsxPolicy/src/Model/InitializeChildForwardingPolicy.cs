/*
 * Builds one ChildForwardingPolicy from the bound cmdlet parameters, validates it and writes it to
 * the pipeline. Each parameter property pairs a backing field with a boolean flag that its setter
 * raises. ProcessRecord copies onto a fresh object only the properties whose flag is set, then
 * runs the object's Validate method. Any validation result is reported as an error and stops the
 * cmdlet before output. ResourceType and ForwardingPolicy must be bound; every parameter can also
 * bind from a same-named property of a piped object.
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
    /// The data source that populates a ChildForwardingPolicy object
    ///
    /// <para>
    /// This <see href="https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-cmdlet-in-sdk">Cmdlet</see> populates a <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingPolicy"/> object
    /// and returns it. The cmdlet <see cref="EvteTo.Sdk.Nsx.Policy.Model.InitializeChildForwardingPolicy"/> sets all appropriate
    /// flags in the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingPolicy"/> object to ensure that all
    /// data is transmitted.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildForwardingPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingPolicy))]
    public class InitializeChildForwardingPolicy : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // The setter is the only place the flag is raised, so binding any value, including
            // null, marks the property for copying, while reading through the getter leaves the
            // flag alone.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Stays false until PowerShell binds Self. The cmdlet instance is reused for every record
        /// of one pipeline run, so once true it stays true for later records.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Property passthrough: type = int, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // A plain int cannot show whether it was given, so the flag carries that. With
            // -Revision 0 the flag is true and ProcessRecord assigns 0; with no -Revision nothing
            // is assigned.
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
            // Mandatory, so PowerShell requires a value, from the command line or from a piped
            // property named ResourceType, before ProcessRecord runs.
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
            // The list is stored by reference, and ProcessRecord hands this same reference to the
            // output object without copying it here.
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
            // False is a real value here: -MarkForOverride:$false raises the flag and is copied,
            // whereas leaving the parameter out copies nothing.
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
        /// <para type="description">Property passthrough: type = EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy, nullable = False.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy ForwardingPolicy
        {
            get { return _ForwardingPolicy; }
            // Mandatory like ResourceType; this value is assigned as is to the output object's
            // ForwardingPolicy property.
            set { _ForwardingPolicy = value; _ForwardingPolicySpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy _ForwardingPolicy;
        private bool _ForwardingPolicySpecified;


        /// <summary>
        /// ProcessRecord method of the Evteto.Sdk.Nsx.Policy.Model.InitializeChildForwardingPolicy class.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs once per input record. The debug line only shows when debug output is enabled,
            // for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingPolicy");

            // A new object is made on each call, so records never share an output instance.
            // Properties not copied below keep whatever value the new object starts with.
            EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingPolicy copyFrom = new EvteTo.Bindings.Nsx.Policy.Model.ChildForwardingPolicy();
            // Each copy is guarded by its flag rather than by a null or default check. An explicit
            // null, 0 or false still reaches the object, and an unbound parameter is skipped.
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
            if (_ForwardingPolicySpecified) { copyFrom.ForwardingPolicy = this.ForwardingPolicy; }

            // Created only after every copy, so Validate checks the object in its final state.
            var context = new ValidationContext(copyFrom);
            var results = copyFrom.Validate(context);
            // A null result and an empty sequence both count as valid and fall through to output.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each result becomes a non-terminating error in the InvalidArgument category,
                    // with an empty error id, the result's message, and the result itself as
                    // target. All results are written before stopping, so two failed rules give
                    // two records.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }

                // The bare exception stops the cmdlet as a terminating error after the detailed
                // records, so no object is written for this record.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing, so every object sent down the
            // pipeline has passed Validate.
            WriteObject(copyFrom);
        }

    }
}
