/*
 * Defines the PowerShell cmdlet Initialize-PolicyFirewallCPUMemThresholdsProfileBindingMap, which
 * builds one PolicyFirewallCPUMemThresholdsProfileBindingMap object in memory from its parameters
 * and writes it to the pipeline. Each parameter setter stores its value and raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a new object, so any
 * parameter that was never bound leaves the object's own starting value in place. Every parameter
 * can take its value from a property of a piped input object, so ProcessRecord runs once per input
 * record. After the copies, the object validates itself, and it is written out only if validation
 * reports nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    

    /// <summary>
    /// Create an in-memory instance of EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap
    /// </summary>
    /// <remarks>
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap
    /// <br />
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap <br />This cmdlet supports the following properties: <br />Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children, ProfilePath, SequenceNumber, TransportNodes
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "PolicyFirewallCPUMemThresholdsProfileBindingMap",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap))]
    public class InitializePolicyFirewallCPUMemThresholdsProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        
        #region Backing Fields

        
        /// <summary>
        /// This is the backing field for Self, and every parameter below uses the same pair of a
        /// value field and a Specified flag.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        
        /// <summary>
        /// Only the Self setter sets this flag. A Self bound as null therefore still counts as
        /// supplied and is copied, while an unbound Self is skipped.
        /// </summary>
        private bool _SelfSpecified;
        
        
        /// <summary>
        /// Revision is 0 when it is not bound, so the value alone cannot show whether it was given.
        /// _RevisionSpecified makes the choice: an explicit -Revision 0 is copied, and an absent
        /// Revision is not.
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
        
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        
        private bool _ChildrenSpecified;
        
        
        private string _ProfilePath;
        
        
        private bool _ProfilePathSpecified;
        
        
        /// <summary>
        /// PowerShell must convert the bound value to an unsigned 64-bit number. A negative input
        /// such as -1 therefore fails during parameter binding, before ProcessRecord runs.
        /// </summary>
        private System.Nullable<ulong> _SequenceNumber;
        
        
        private bool _SequenceNumberSpecified;
        
        
        /// <summary>
        /// This optional list of transport node references is left unset on the result unless it is
        /// bound.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> _TransportNodes;
        
        
        private bool _TransportNodesSpecified;
        
        #endregion

        #region Cmdlet Parameters

        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            // PowerShell parameter binding calls this setter, and raising the flag here is what
            // marks Self as supplied, whatever the value is.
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
        /// ProfilePath is mandatory, so PowerShell binds it, prompting if needed, before
        /// ProcessRecord runs. Its flag is therefore set for every record processed.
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
        /// SequenceNumber is mandatory as well, so its value is copied on every successful run even
        /// though the copy is still guarded by its flag.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> SequenceNumber
        {
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
            get {
                return _SequenceNumber;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> TransportNodes
        {
            set {
                _TransportNodes = value;
                _TransportNodesSpecified = true;
            }
            get {
                return _TransportNodes;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        /// <summary>
        /// Runs once per piped record, or once with no pipeline input. The order is build, copy,
        /// validate, then write, and later steps depend on the earlier ones being complete.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            // This message goes to the debug stream and appears only when debug output is enabled,
            // for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresh"+
                    "oldsProfileBindingMap");
            // A new instance is created on each call, so two records in one pipeline never share
            // an output object.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap();
            // Each guarded copy runs only for a parameter whose setter ran. The casts choose the
            // type whose property is assigned, and unbound parameters keep what the new object
            // starts with.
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
            // ProfilePath is assigned through the ProfileBindingMap type.
            if (_ProfilePathSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ProfileBindingMap)result).ProfilePath = ProfilePath;
            }
            // SequenceNumber and TransportNodes are assigned directly on the binding map, with no
            // cast.
            if (_SequenceNumberSpecified) {
                result.SequenceNumber = SequenceNumber;
            }
            if (_TransportNodesSpecified) {
                result.TransportNodes = TransportNodes;
            }
            // Validation has to follow all the copies so that it sees every supplied value on the
            // finished object.
            var context = new ValidationContext(result);
            System.Collections.Generic.IEnumerable<ValidationResult> errors = result.Validate(context);
            // A null result counts as no errors. At least one entry is needed to reject the
            // record.
            if (errors != null && errors.Any()) {
                ErrorRecord er;
                foreach (var error in errors) {
                    // Each failure becomes one non-terminating ErrorRecord. Its ArgumentException
                    // carries the validation message, its category is InvalidArgument, its error
                    // ID is empty, and its target object is the ValidationResult.
                    er = new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error);
                    this.WriteError(er);
                }
                // Once every message has been reported, this exception without a message ends the
                // cmdlet, so an invalid object is never written.
                throw new System.ArgumentException();
            }
            // Only an object with no validation errors reaches the pipeline.
            WriteObject(result);
        }
        #endregion
    }
}
