/*
 * Produces ChildBfdProfile objects for PowerShell callers: each pipeline record yields one new
 * item filled from the cmdlet's bound parameters, then validated and written to the output. The
 * public properties pair every value with a Specified flag set by its setter, and ProcessRecord
 * uses those flags to copy only what the caller bound. When the item's Validate method returns
 * results, each one is reported as an InvalidArgument error, followed by an ArgumentException that
 * ends the command. The flags live on the cmdlet instance and are not reset between records.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// Registered as Initialize-ChildBfdProfile with ConfirmImpact None, so it never asks for
    /// confirmation on account of its impact.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildBfdProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildBfdProfile) )]
    public class InitializeChildBfdProfile : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get {return _Self;} set {_Self = value; _SelfSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// The Specified flags exist because a null, 0 or false field cannot show whether the
        /// caller bound it. Each setter raises its flag, and nothing here lowers it.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Type: System.Int32
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get {return _Revision;} set {_Revision = value; _RevisionSpecified = true;} }

        private int _Revision;
        
        /// <summary>
        /// Example: -Revision 5 stores 5 and raises this flag, so the item gets 5. Omitting
        /// Revision leaves the field at 0 and the flag down, so the item's Revision is not touched.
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
        /// ResourceType is Mandatory, so by default PowerShell will not bind null or an empty
        /// string to it, and it prompts or fails when the value is missing.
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
        
        /// <summary>
        /// A false MarkedForDelete that the caller bound explicitly is copied; one left unbound is
        /// not, even though both fields hold false.
        /// </summary>
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get {return _RequestParameter;} set {_RequestParameter = value; _RequestParameterSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Path to the resource Type: EvteTo.Bindings.Nsx.Policy.Model.BfdProfile
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BfdProfile BfdProfile { get {return _BfdProfile;} set {_BfdProfile = value; _BfdProfileSpecified = true;} }

        private EvteTo.Bindings.Nsx.Policy.Model.BfdProfile _BfdProfile;
        
        /// <summary>
        /// BfdProfile is Mandatory like ResourceType, so this flag is set whenever a record is
        /// processed and the profile is copied onto the item.
        /// </summary>
        private bool _BfdProfileSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            // Debug text appears only when debug output is enabled, for example by -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildBfdProfile");

            // A new item per record keeps the outputs of separate records apart; only the
            // parameter fields are shared across records.
            EvteTo.Bindings.Nsx.Policy.Model.ChildBfdProfile _item = new EvteTo.Bindings.Nsx.Policy.Model.ChildBfdProfile();

            // Each guarded assignment copies one bound parameter. Skipping unbound ones avoids
            // overwriting the item with C# defaults.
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
            if (this._BfdProfileSpecified) {
                _item.BfdProfile = this.BfdProfile;
            }

            // call the validator to check the object status
            System.ComponentModel.DataAnnotations.ValidationContext _context = new System.ComponentModel.DataAnnotations.ValidationContext(_item);
            // The item validates itself through a ValidationContext built over it; this cmdlet
            // only reports the results.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> _result =
                _item.Validate(_context);

            // A null result is accepted as valid, just like an empty sequence. Example: three
            // results mean three error records, one exception and no output.
            if ((null != _result) && _result.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult _msg in _result) {
                    // Written as a non-terminating error with an ArgumentException holding the
                    // message, an empty error id, category InvalidArgument and the
                    // ValidationResult as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_msg.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _msg));
                }

                // Thrown only after all results are reported. Escaping ProcessRecord, it stops the
                // command, so later pipeline records are not processed.
                throw new System.ArgumentException();
            }

            // Written only when validation found nothing.
            this.WriteObject(_item);
        }
    }
}
