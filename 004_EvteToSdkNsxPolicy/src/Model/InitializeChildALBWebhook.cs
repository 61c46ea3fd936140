/*
 * Turns the cmdlet's bound parameters into a ChildALBWebhook model object, one per pipeline
 * record, then validates it and writes it out. Every property setter stores its value and raises a
 * paired Specified flag. ProcessRecord copies onto a new item only the properties whose flag is
 * up, so unbound ones keep whatever the model type gives them. The item's own Validate method
 * decides the outcome: any results are written as InvalidArgument errors and the command ends with
 * an ArgumentException, otherwise the item is emitted. The flags are never cleared, so a parameter
 * bound for one record stays marked for later records of the same invocation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// Exposed as Initialize-ChildALBWebhook. ConfirmImpact None means the impact level never
    /// causes a confirmation prompt.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildALBWebhook", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBWebhook) )]
    public class InitializeChildALBWebhook : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get {return _Self;} set {_Self = value; _SelfSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Raised by the Self setter even when the bound value is null. An explicit null therefore
        /// reaches the item, while an omitted Self leaves the item's Self untouched.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Type: System.Int32
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get {return _Revision;} set {_Revision = value; _RevisionSpecified = true;} }

        private int _Revision;
        
        /// <summary>
        /// Revision is an int whose unset value is 0. Only this flag separates an explicit
        /// -Revision 0, which is copied, from an omitted Revision, which is not.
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
        /// ResourceType is Mandatory, so PowerShell binding demands a value before records are
        /// processed and by default refuses null or an empty string. This flag is therefore set
        /// whenever ProcessRecord runs.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Collections.Generic.List{EvteTo.Bindings.Nsx.Policy.Model.Tag}
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get {return _Tags;} set {_Tags = value; _TagsSpecified = true;} }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Boolean
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get {return _MarkForOverride;} set {_MarkForOverride = value; _MarkForOverrideSpecified = true;} }

        private bool _MarkForOverride;
        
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
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook ALBWebhook { get {return _ALBWebhook;} set {_ALBWebhook = value; _ALBWebhookSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook _ALBWebhook;
        
        private bool _ALBWebhookSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when the caller's debug preference allows it, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBWebhook");

            EvteTo.Bindings.Nsx.Policy.Model.ChildALBWebhook _item = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBWebhook();

            // Each copy is guarded by its flag, so an unbound parameter never overwrites the new
            // item with a C# default such as null, 0 or false.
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
            if (this._ALBWebhookSpecified) {
                _item.ALBWebhook = this.ALBWebhook;
            }

            // call the validator to check the object status
            System.ComponentModel.DataAnnotations.ValidationContext _context = new System.ComponentModel.DataAnnotations.ValidationContext(_item);
            // The rules come from the model's Validate method, which gets a context that wraps the
            // item itself. The cmdlet adds no checks of its own beyond parameter binding.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> _result =
                _item.Validate(_context);

            // A null result counts as success, like an empty one. Example: if Validate returns two
            // results, two error records are written, then one exception is thrown and nothing is
            // emitted.
            if ((null != _result) && _result.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult _msg in _result) {
                    // Each result becomes a non-terminating error carrying the result's message,
                    // an empty error id, category InvalidArgument and the ValidationResult as
                    // target object. The result's member names thus stay available to the caller.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_msg.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _msg));
                }

                // Thrown after every message has been written, so all problems are reported first.
                // An exception escaping ProcessRecord ends the command, so later pipeline records
                // are not processed.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned no results.
            this.WriteObject(_item);
        }
    }
}
