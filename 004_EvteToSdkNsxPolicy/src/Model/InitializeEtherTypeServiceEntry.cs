/*
 * Creates an EtherTypeServiceEntry binding object from PowerShell parameters, one object per
 * ProcessRecord call. Every parameter pairs a backing field with a Specified flag that its setter
 * raises. ProcessRecord copies only the flagged values onto a fresh model object, so omitted
 * parameters keep whatever the model starts with. The object then goes through the model's
 * Validate: with no results it is written to the pipeline, otherwise each message is written as an
 * error and an ArgumentException ends the cmdlet. ResourceType and EtherType are mandatory, so
 * PowerShell binds them before ProcessRecord runs.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// EtherType is a field in the Ethernet frame which indicates
    /// which protocol is encapsulated in the payload of the Ethernet frame.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EtherTypeServiceEntry", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(EtherTypeServiceEntry))]
    public class InitializeEtherTypeServiceEntry : PSCmdlet
    {
        

        /// <summary>
        /// Path of its own resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }

            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Version of the resource, required to support multiple clients modifying the same
        /// object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }

            set {
                // An int cannot show whether it was supplied, so the flag carries that. Passing
                // -Revision 0 sets the flag and copies 0, while leaving Revision out skips the
                // assignment entirely.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }

            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }

            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Type of the service entry.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }

            set {
                // The value comes from the enum declared on ServiceEntry rather than on
                // EtherTypeServiceEntry, and it is copied unchanged.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set {
                // The cmdlet assigns the list it received. An empty list still sets the flag and
                // is passed on, which differs from omitting the parameter.
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Default Children
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Defined as 'unsigned short' in IEEE 802.3
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long EtherType {
            get {
                return _EtherType;
            }

            set {
                // The parameter is a long and the cmdlet does no range check of its own. A value
                // such as 70000 is copied as given, and whether it is rejected depends on the
                // model's Validate.
                _EtherType = value;
                _EtherTypeSpecified = true;
            }
        }
        private long _EtherType;
        private bool _EtherTypeSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EtherTypeServiceEntry");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.EtherTypeServiceEntry();
            // Copying only flagged values keeps the model's own values for anything the caller did
            // not pass. Assigning unconditionally would overwrite them with null, 0 or the enum's
            // zero value.
            if (_SelfSpecified) {
                outObj.Self = Self;
            }
            if (_RevisionSpecified) {
                outObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outObj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                outObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                outObj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outObj.Children = Children;
            }
            if (_EtherTypeSpecified) {
                outObj.EtherType = EtherType;
            }

            // Validation runs only after all assignments, so it checks the same state that will be
            // emitted.
            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            if (results != null && results.Any()) {
                // The results are enumerated a second time here, after the Any check.
                foreach (var result in results.ToList()) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The thrown exception carries no message; the details are in the error records
                // written just before it.
                throw new ArgumentException();
            }

            // This is reached only when Validate returned null or nothing, and it writes the
            // object as a single pipeline item.
            WriteObject(outObj);
        }
    }
}
