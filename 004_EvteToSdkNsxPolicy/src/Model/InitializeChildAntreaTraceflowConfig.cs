/*
 * Assembles a ChildAntreaTraceflowConfig for each input record from the parameters bound to this
 * cmdlet, then checks and outputs it. Parameters can come from arguments or from same-named
 * properties of piped objects; each setter records the value in a private field and marks it as
 * specified. ProcessRecord builds a fresh item, transfers only the marked values and asks the item
 * to validate itself. It then either reports every failure as an error before throwing, or writes
 * the item to the pipeline. Because the marks persist on the cmdlet instance, values bound earlier
 * in a pipeline are still transferred on later records.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// The command name is Initialize-ChildAntreaTraceflowConfig. Its output type is declared as
    /// the model class so PowerShell tooling can infer what it emits.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildAntreaTraceflowConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildAntreaTraceflowConfig) )]
    public class InitializeChildAntreaTraceflowConfig : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get {return _Self;} set {_Self = value; _SelfSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;

        /// <summary>
        /// Type: System.Int32
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get {return _Revision;} set {_Revision = value; _RevisionSpecified = true;} }

        private int _Revision;
        
        /// <summary>
        /// Without this flag an int Revision of 0 could not be told from an unbound one. With it,
        /// -Revision 0 is copied and an omitted Revision leaves the item alone.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.String
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get {return _Description;} set {_Description = value; _DescriptionSpecified = true;} }

        private string _Description;
        
        private bool _DescriptionSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.String
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get {return _DisplayName;} set {_DisplayName = value; _DisplayNameSpecified = true;} }

        private string _DisplayName;
        
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.String
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get {return _Id;} set {_Id = value; _IdSpecified = true;} }

        private string _Id;
        
        private bool _IdSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.String
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get {return _ResourceType;} set {_ResourceType = value; _ResourceTypeSpecified = true;} }

        private string _ResourceType;
        
        /// <summary>
        /// Bound on every successful run because ResourceType is Mandatory. A piped object lacking
        /// a ResourceType property makes binding fail for that record before ProcessRecord is
        /// reached.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Collections.Generic.List{EvteTo.Bindings.Nsx.Policy.Model.Tag}
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get {return _Tags;} set {_Tags = value; _TagsSpecified = true;} }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        /// <summary>
        /// Set even when the caller binds an empty list, so an empty Tags is still passed to the
        /// item; only an unbound Tags is skipped.
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Boolean
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get {return _MarkForOverride;} set {_MarkForOverride = value; _MarkForOverrideSpecified = true;} }

        private bool _MarkForOverride;
        
        /// <summary>
        /// Needed since a bool defaults to false. -MarkForOverride $false raises the flag and
        /// copies false, while leaving the parameter out copies nothing.
        /// </summary>
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Boolean
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get {return _MarkedForDelete;} set {_MarkedForDelete = value; _MarkedForDeleteSpecified = true;} }

        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get {return _RequestParameter;} set {_RequestParameter = value; _RequestParameterSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig TraceflowConfig { get {return _TraceflowConfig;} set {_TraceflowConfig = value; _TraceflowConfigSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig _TraceflowConfig;
        
        /// <summary>
        /// TraceflowConfig is the other Mandatory parameter and carries the payload of the child
        /// item. It is copied in the last guarded step of ProcessRecord.
        /// </summary>
        private bool _TraceflowConfigSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildAntreaTraceflowConfig");

            EvteTo.Bindings.Nsx.Policy.Model.ChildAntreaTraceflowConfig _item = new EvteTo.Bindings.Nsx.Policy.Model.ChildAntreaTraceflowConfig();

            // Only bound parameters are transferred, so the item keeps its own initial values for
            // everything the caller left out.
            if (this._SelfSpecified) {
                _item.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                _item.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                _item.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                _item.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                _item.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                _item.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                _item.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                _item.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                _item.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                _item.RequestParameter = this.RequestParameter;
            }
            if (this._TraceflowConfigSpecified) {
                _item.TraceflowConfig = this.TraceflowConfig;
            }

            // call the validator to check the object status
            System.ComponentModel.DataAnnotations.ValidationContext _context = new System.ComponentModel.DataAnnotations.ValidationContext(_item);
            // Validation is left to the item's Validate method, called with a ValidationContext
            // over the item. The result is checked for null before it is enumerated.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> _result =
                _item.Validate(_context);

            // Both checks must pass for the item to count as invalid; a null or empty result lets
            // the item through. Example: one result with a message yields one error record and
            // then the exception.
            if ((null != _result) && _result.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult _msg in _result) {
                    // The validation message becomes the text of an ArgumentException. The error
                    // id is empty, and the target object is the ValidationResult, whose member
                    // names tell the caller which fields failed.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_msg.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _msg));
                }

                // Thrown with no message because the details were already written above. It ends
                // the command, so no object is emitted for this or any later record.
                throw new System.ArgumentException();
            }

            // Only an item that passed validation reaches the output.
            this.WriteObject(_item);
        }
    }
}
