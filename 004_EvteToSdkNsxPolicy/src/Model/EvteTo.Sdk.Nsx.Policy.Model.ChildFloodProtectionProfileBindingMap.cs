/*
 * Produces a ChildFloodProtectionProfileBindingMap binding object for each pipeline record from
 * the cmdlet's bound parameters, validates it, and emits it. Each parameter property keeps a
 * private value and a Specified flag, and both change together in the setter. ProcessRecord
 * consults the flags so that only parameters PowerShell actually bound overwrite the new object's
 * defaults. PowerShell binds all parameters, from arguments or from same-named properties of piped
 * objects, before ProcessRecord is called for a record. When validation reports problems, every
 * message is written as an error and an exception then prevents any output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region This is generated code that should not be modified.

    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    #endregion

    #region Cmdlet that supports building the Input for the operation init.

    /// <summary>
    /// <para type="synopsis">Sdk for type ChildFloodProtectionProfileBindingMap.</para>
    /// <para type="description">Creates a ChildFloodProtectionProfileBindingMap structure value from the specified parameters, validates it and writes it to the pipeline.</para>
    /// <para type="description">Only the properties whose parameters are specified are set on the structure value.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildFloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap))]
    public class InitializeChildFloodProtectionProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// Either source of binding, an argument or a piped object's Self property, calls this
        /// setter, and the setter is what records that Self was supplied.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// ProcessRecord checks this flag rather than _Self, so binding null explicitly still
        /// assigns null.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// The flag lets an explicit 0 through. For example, -Revision 0 sets genIn.Revision to 0,
        /// while omitting the parameter leaves genIn's constructor value in place.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// PowerShell enforces this mandatory parameter before ProcessRecord, so ResourceType is
        /// always bound by the time the copy below is reached.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName =  true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Without the flag, an explicit -MarkForOverride $false would look exactly like omitting
        /// the parameter, because the field already starts as false.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName =  true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// The binding map is the other mandatory input. It is forwarded as given, and this class
        /// never reads inside it; checks on it are left to genIn.Validate.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName =  true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get { return _FloodProtectionProfileBindingMap; }
            set { _FloodProtectionProfileBindingMap = value; _FloodProtectionProfileBindingMapSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap _FloodProtectionProfileBindingMap;
        private bool _FloodProtectionProfileBindingMapSpecified;

        /// <summary>
        /// <para type="description">Run the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap");

            // Made anew on each ProcessRecord call, so every piped record results in a distinct
            // object.
            EvteTo.Bindings.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap genIn = new EvteTo.Bindings.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap();
            // Skipping unbound parameters means genIn keeps its own initial values for them
            // instead of receiving null, 0 or false from this class's fields.
            if (_SelfSpecified)
            {
                genIn.Self = Self;
            }
            if (_RevisionSpecified)
            {
                genIn.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                genIn.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                genIn.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                genIn.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                genIn.ResourceType = ResourceType;
            }
            // The caller's list object is assigned directly. An empty list is still counted as
            // specified.
            if (_TagsSpecified)
            {
                genIn.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                genIn.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                genIn.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                genIn.RequestParameter = RequestParameter;
            }
            if (_FloodProtectionProfileBindingMapSpecified)
            {
                genIn.FloodProtectionProfileBindingMap = FloodProtectionProfileBindingMap;
            }
            // All copying ends before validation, so the checks cover the final state of the
            // object.
            ValidationContext genericValidationContext = new ValidationContext(genIn);
            var results = genIn.Validate(genericValidationContext);
            // Treats both a null result and an empty sequence as a pass. Any and the loop each
            // enumerate results separately.
            if ((results != null) && results.Any())
            {
                foreach (ValidationResult result in results)
                {
                    // Each failed rule gives its own non-terminating InvalidArgument error with
                    // the ValidationResult attached as target, so two failures mean two records on
                    // the error stream.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // After every message has been written, this exception ends the record as a
                // terminating error, and the invalid map is never output.
                throw new System.ArgumentException();
            }

            // Runs only for an object with no validation results, writing one binding map per
            // record.
            WriteObject(genIn);
        }
    }
    #endregion
}
