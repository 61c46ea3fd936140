/*
 * Builds a GlobalDfwConfiguration object in memory from whichever cmdlet parameters are bound,
 * checks it with the object's own Validate method, and writes it to the pipeline. Each parameter
 * pairs a backing field with a flag that only its setter raises. ProcessRecord copies a value into
 * the new object only when that flag is up, so parameters left out keep whatever the model type
 * gives them by default. If validation reports anything, every message is written as a separate
 * error and the cmdlet then stops with an ArgumentException, producing no object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create an instance of GlobalDfwConfiguration in memory
    /// </summary>
    [Cmdlet("Initialize", "GlobalDfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GlobalDfwConfiguration))]
    public class InitializeGlobalDfwConfiguration : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// The flag, not a null test on the field, decides whether ProcessRecord copies Self, so an
        /// explicit -Self $null still sets the flag and copies null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Copy URL
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int field already holds 0 when nothing is bound, so without the flag an omitted
        /// -Revision and an explicit -Revision 0 would look identical; the flag lets 0 be copied
        /// only when it was really passed.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Generation ID
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defines a human readable name for the resource.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Subtree for this type within policy tree containing nested elements.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Same rule for a bool: -EnableFirewall:$false raises the flag and copies false, while
        /// omitting the parameter copies nothing.
        /// </summary>
        private bool _EnableFirewall;
        private bool _EnableFirewallSpecified;

        /// <summary>
        /// Flag to enable or disable the global DFW
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public bool EnableFirewall
        {
            get { return _EnableFirewall; }
            set {
                _EnableFirewall = value;
                _EnableFirewallSpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// Runs once per input record and creates a new object each time, so every piped record
        /// yields its own instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration");
            var resultObject = new GlobalDfwConfiguration();
            // Only flagged parameters are copied: binding just -DisplayName and -Revision 3 sets
            // those two properties and leaves the other seven untouched.
            if (_SelfSpecified)
            {
                resultObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                resultObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                resultObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                resultObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                resultObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                resultObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                // The list bound to -Tags is handed to the model property directly; this cmdlet
                // builds no list of its own.
                resultObject.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                resultObject.Children = Children;
            }
            if (_EnableFirewallSpecified)
            {
                resultObject.EnableFirewall = EnableFirewall;
            }
            // Validation runs after every copy, so it sees the fully populated object; the context
            // wraps that same instance.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            // The null test covers a Validate that returns no sequence at all, and an empty
            // sequence also counts as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var resultError in validationResults)
                {
                    // WriteError does not end the cmdlet, so every message is reported; each
                    // record has an empty error id, the InvalidArgument category and the failing
                    // ValidationResult as its target.
                    WriteError(new ErrorRecord(new ArgumentException(resultError.ErrorMessage), "", ErrorCategory.InvalidArgument, resultError));
                }
                // Throwing after the loop turns the failure into a terminating error, so an
                // invalid object never reaches WriteObject.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, and the object then goes to the
            // pipeline.
            WriteObject(resultObject);
        }
    }
}
