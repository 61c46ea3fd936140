/*
 * Creates a ChildBgpNeighborConfig per pipeline record from the parameters given to the cmdlet,
 * validates it and passes it down the pipeline. Setting any public property stores the value and
 * raises that property's Specified flag; ProcessRecord later copies just the flagged values onto a
 * freshly constructed item. Validation belongs to the item itself. Results are turned into
 * InvalidArgument errors and an ArgumentException that stops the command, and an item with no
 * results is written out. Flags persist for the life of the cmdlet instance, so a parameter bound
 * once is copied for every later record as well.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// Exposed as Initialize-ChildBgpNeighborConfig; the OutputType attribute advertises the model
    /// class as its output.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildBgpNeighborConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildBgpNeighborConfig) )]
    public class InitializeChildBgpNeighborConfig : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get {return _Self;} set {_Self = value; _SelfSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Lets a null Self bound by the caller still be copied. The flag, not the value, decides
        /// whether Self reaches the item.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Type: System.Int32
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get {return _Revision;} set {_Revision = value; _RevisionSpecified = true;} }

        private int _Revision;
        
        /// <summary>
        /// A Revision of 0 and an unbound Revision look the same in the int field; this flag makes
        /// only the former reach the item.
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
        /// Always set when ProcessRecord runs, since ResourceType is Mandatory and binding must
        /// succeed before a record is processed.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Collections.Generic.List{EvteTo.Bindings.Nsx.Policy.Model.Tag}
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get {return _Tags;} set {_Tags = value; _TagsSpecified = true;} }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        /// <summary>
        /// Raised for any bound list, including an empty one. ProcessRecord skips Tags only when
        /// the caller never bound it.
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Path to the field of resource Type: System.Boolean
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get {return _MarkForOverride;} set {_MarkForOverride = value; _MarkForOverrideSpecified = true;} }

        private bool _MarkForOverride;
        
        /// <summary>
        /// Lets -MarkForOverride $false pass through as an explicit false instead of being skipped
        /// like an unbound bool.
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
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig { get {return _BgpNeighborConfig;} set {_BgpNeighborConfig = value; _BgpNeighborConfigSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig _BgpNeighborConfig;
        
        /// <summary>
        /// Set for every processed record because BgpNeighborConfig is Mandatory. The value may
        /// come from a piped object's BgpNeighborConfig property as well as from an argument.
        /// </summary>
        private bool _BgpNeighborConfigSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only with debug output enabled, such as under -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildBgpNeighborConfig");

            // A new item each time: the outputs of different records are separate objects, while
            // the cmdlet's fields carry values from one record to the next.
            EvteTo.Bindings.Nsx.Policy.Model.ChildBgpNeighborConfig _item = new EvteTo.Bindings.Nsx.Policy.Model.ChildBgpNeighborConfig();

            // The guarded copies below keep unbound parameters from overwriting the item with
            // null, 0 or false.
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
            if (this._BgpNeighborConfigSpecified) {
                _item.BgpNeighborConfig = this.BgpNeighborConfig;
            }

            // call the validator to check the object status
            System.ComponentModel.DataAnnotations.ValidationContext _context = new System.ComponentModel.DataAnnotations.ValidationContext(_item);
            // The item's Validate method holds the rules, and the context passed in wraps the
            // item. The code below treats a null sequence as no results.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> _result =
                _item.Validate(_context);

            // Null and empty both mean valid. Example: with one result the loop writes one error
            // record, the exception follows and no item is written.
            if ((null != _result) && _result.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult _msg in _result) {
                    // Each result's message becomes an ArgumentException inside an ErrorRecord
                    // with an empty error id, category InvalidArgument and the ValidationResult as
                    // target, written as a non-terminating error.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_msg.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _msg));
                }

                // Reached after all errors are written. Leaving ProcessRecord by exception ends
                // the command, so the remaining pipeline records are dropped.
                throw new System.ArgumentException();
            }

            // Emitted only for an item that passed validation.
            this.WriteObject(_item);
        }
    }
}
