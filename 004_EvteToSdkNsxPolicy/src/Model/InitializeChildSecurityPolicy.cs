/*
 * Builds a ChildSecurityPolicy from PowerShell parameters and writes it to the pipeline. Each
 * parameter is a value field paired with a Specified flag that its setter raises, so ProcessRecord
 * copies onto the new object only the values the binder actually supplied. ResourceType and
 * SecurityPolicy are mandatory, so PowerShell stops the call or prompts for them before
 * ProcessRecord runs. After copying, the object validates itself. Any failure is reported as one
 * error record per result and then ends the command with an exception, and only a valid object is
 * emitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Verb and noun make the command Initialize-ChildSecurityPolicy, and OutputType tells tooling
    /// that the pipeline carries ChildSecurityPolicy objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildSecurityPolicy))]
    public class InitializeChildSecurityPolicy : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Raised by the setter and never cleared, so it records that Self was bound at all. Once
        /// raised, it stays true for later records handled by the same instance.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Optional, and can be filled by name on the command line or from a same-named property of
        /// a piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { 
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int starts at 0, so without _RevisionSpecified an omitted Revision and an explicit
        /// -Revision 0 would look alike; the flag lets ProcessRecord tell them apart.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { 
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { 
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { 
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory: PowerShell obtains a value before ProcessRecord runs, so by then the setter
        /// has raised _ResourceTypeSpecified.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { 
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { 
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// False is the bool default, so the flag, not the value, shows whether MarkForOverride was
        /// given.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { 
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { 
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter { 
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private SecurityPolicy _SecurityPolicy;
        private bool _SecurityPolicySpecified;
        /// <summary>
        /// Also mandatory, so the SecurityPolicy copy in ProcessRecord runs on every call that
        /// reaches it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicy SecurityPolicy { 
            get
            {
                return _SecurityPolicy;
            }
            set
            {
                _SecurityPolicy = value;
                _SecurityPolicySpecified = true;
            }
        }
        /// <summary>
        /// Called once per piped record, or once in all when nothing is piped, after parameter
        /// binding for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityPolicy");
            // Each call creates a new object, and any property whose flag is down is left as the
            // constructor set it.
            var _NewObject = new ChildSecurityPolicy();
            // Each guarded copy writes a property only if its flag is up. For example, given just
            // -ResourceType and -SecurityPolicy, only those two setters run and Revision is not
            // written as 0.
            if (_SelfSpecified)
            {
                _NewObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _NewObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _NewObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _NewObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _NewObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                _NewObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                _NewObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                _NewObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                _NewObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                _NewObject.RequestParameter = RequestParameter;
            }
            if (_SecurityPolicySpecified)
            {
                _NewObject.SecurityPolicy = SecurityPolicy;
            }
            // Validation comes after all copies so that it checks the finished object; the context
            // names that object as the instance under test.
            var _Context = new ValidationContext(_NewObject);
            var _ValidationResults = _NewObject.Validate(_Context);
            // A null result counts as a pass, the same as an empty sequence.
            if (_ValidationResults != null && _ValidationResults.Any())
            {
                foreach (var res in _ValidationResults)
                {
                    // Writes one non-terminating error per result, with category InvalidArgument,
                    // an empty error id, and the result as the target object so the caller can
                    // inspect it.
                    WriteError(new ErrorRecord(
                        new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // Thrown after the loop so that every message is reported first. The exception
                // ends the command, so an invalid object is never written; for example, two failed
                // results give two error records and then one exception with no message.
                throw new ArgumentException();
            }
            WriteObject(_NewObject);
        }


    }
}
