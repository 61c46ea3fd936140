/*
 * Defines the PowerShell cmdlet Initialize-PolicyFirewallFloodProtectionProfileBindingMap, which
 * creates one PolicyFirewallFloodProtectionProfileBindingMap object in memory from bound
 * parameters. Setters record each value together with a Specified flag. ProcessRecord copies the
 * flagged values onto a new object, runs the object's own validation, and then either reports
 * every error and throws, or writes the object to the pipeline. ProfilePath and SequenceNumber are
 * mandatory, and all other parameters are optional and can come from piped object properties.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    

    /// <summary>
    /// Create an in-memory instance of EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap
    /// </summary>
    /// <remarks>
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap
    /// <br />
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap <br />This cmdlet supports the following properties: <br />Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children, ProfilePath, SequenceNumber
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "PolicyFirewallFloodProtectionProfileBindingMap",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InitializePolicyFirewallFloodProtectionProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        
        #region Backing Fields

        
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        
        /// <summary>
        /// Only the Self setter sets this flag. It separates a Self that was supplied, even as
        /// null, from one that was never bound.
        /// </summary>
        private bool _SelfSpecified;
        
        
        /// <summary>
        /// An unbound Revision reads as 0, and its flag keeps that 0 from being copied.
        /// </summary>
        private int _Revision;
        
        
        private bool _RevisionSpecified;
        
        
        private string _Description;
        
        
        private bool _DescriptionSpecified;
        
        
        private string _DisplayName;
        
        
        private bool _DisplayNameSpecified;
        
        
        private string _Id;
        
        
        private bool _IdSpecified;
        
        
        private string _ResourceType;
        
        
        private bool _ResourceTypeSpecified;
        
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        
        private bool _TagsSpecified;
        
        
        /// <summary>
        /// The child resources are copied only when this list was bound.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        
        private bool _ChildrenSpecified;
        
        
        /// <summary>
        /// The path of the bound profile is mandatory and is assigned through the ProfileBindingMap
        /// type.
        /// </summary>
        private string _ProfilePath;
        
        
        private bool _ProfilePathSpecified;
        
        
        /// <summary>
        /// SequenceNumber is a signed long here, so a negative value such as -1 is accepted at
        /// binding. Any rejection of it would have to come from Validate.
        /// </summary>
        private long _SequenceNumber;
        
        
        private bool _SequenceNumberSpecified;
        
        #endregion

        #region Cmdlet Parameters

        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            // Each setter like this one runs during parameter binding and marks its parameter as
            // supplied.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
            get {
                return _Self;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
            get {
                return _Revision;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
            get {
                return _Description;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
            get {
                return _DisplayName;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            set {
                _Id = value;
                _IdSpecified = true;
            }
            get {
                return _Id;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
            get {
                return _ResourceType;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
            get {
                return _Tags;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
            get {
                return _Children;
            }
        }
        
        /// <summary>
        /// Because ProfilePath is mandatory, PowerShell supplies it from a parameter, a piped
        /// property or a prompt before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string ProfilePath
        {
            set {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
            get {
                return _ProfilePath;
            }
        }
        
        /// <summary>
        /// SequenceNumber is mandatory, so its flag is set on every run that reaches ProcessRecord.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public long SequenceNumber
        {
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
            get {
                return _SequenceNumber;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        /// <summary>
        /// Turns the bound parameters into one validated binding map per input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            // This line writes only to the debug stream.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtect"+
                    "ionProfileBindingMap");
            // A new object is created per call, so repeated records never overwrite an earlier
            // output.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap();
            // Each property is copied only if it was bound, through a cast to the type that
            // declares it, so unbound properties stay as the new object has them.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Self = Self;
            }
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)result).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)result).Children = Children;
            }
            if (_ProfilePathSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ProfileBindingMap)result).ProfilePath = ProfilePath;
            }
            // SequenceNumber is set directly on the binding map type, with no cast.
            if (_SequenceNumberSpecified) {
                result.SequenceNumber = SequenceNumber;
            }
            // The context wraps the completed object, so validation sees every copied value.
            var context = new ValidationContext(result);
            System.Collections.Generic.IEnumerable<ValidationResult> errors = result.Validate(context);
            // Nothing is rejected unless Validate returns at least one result.
            if (errors != null && errors.Any()) {
                ErrorRecord er;
                foreach (var error in errors) {
                    // Each ValidationResult becomes a non-terminating InvalidArgument error, with
                    // its message wrapped in an ArgumentException and the result itself as the
                    // target object.
                    er = new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error);
                    this.WriteError(er);
                }
                // This throw turns the reported errors into a terminating failure and skips
                // WriteObject.
                throw new System.ArgumentException();
            }
            // Writes the object only when there are no validation results.
            WriteObject(result);
        }
        #endregion
    }
}
