/*
 * Builds a GlobalManager object in memory from the bound cmdlet parameters, validates it with the
 * object's own Validate method, and writes it to the pipeline. Each parameter setter stores its
 * value and raises a matching flag. ProcessRecord copies only flagged values into the new object,
 * so anything not bound stays at the model's default. Mode is mandatory, so a PowerShell
 * invocation needs it bound before ProcessRecord runs. If Validate reports problems, every message
 * is written as an error and the cmdlet then ends with an ArgumentException, emitting nothing.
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
    /// Create an instance of GlobalManager in memory
    /// </summary>
    [Cmdlet("Initialize", "GlobalManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GlobalManager))]
    public class InitializeGlobalManager : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// The setter is the only place the flag is raised, and nothing in this class lowers it, so
        /// a flag once set stays set for the life of the cmdlet instance.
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
        /// The flag separates an explicit -Revision 0 from no -Revision at all, since the int field
        /// reads 0 in both cases.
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
        /// Bound as a whole list; ProcessRecord hands that list to the model as given and does not
        /// inspect or merge its entries.
        /// </summary>
        private System.Collections.Generic.List<SiteNodeConnectionInfo> _ConnectionInfo;
        private bool _ConnectionInfoSpecified;

        /// <summary>
        /// Connection details between active and standby GM instances of the location
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<SiteNodeConnectionInfo> ConnectionInfo
        {
            get { return _ConnectionInfo; }
            set {
                _ConnectionInfo = value;
                _ConnectionInfoSpecified = true;
            }
        }

        /// <summary>
        /// Only the value is passed on: this cmdlet does not compare MaximumRtt with any measured
        /// time itself.
        /// </summary>
        private bool _FailIfRttExceeded;
        private bool _FailIfRttExceededSpecified;

        /// <summary>
        /// Fails the switch-over operation, it's average RTT is greater than maximumRtt
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public bool FailIfRttExceeded
        {
            get { return _FailIfRttExceeded; }
            set {
                _FailIfRttExceeded = value;
                _FailIfRttExceededSpecified = true;
            }
        }

        /// <summary>
        /// Nullable ulong, so the field holds either no value or a number from 0 to
        /// 18446744073709551615; -MaximumRtt $null raises the flag and copies null, which differs
        /// from leaving the parameter out.
        /// </summary>
        private System.Nullable<ulong> _MaximumRtt;
        private bool _MaximumRttSpecified;

        /// <summary>
        /// Maximum round trip time in millisecond
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> MaximumRtt
        {
            get { return _MaximumRtt; }
            set {
                _MaximumRtt = value;
                _MaximumRttSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory enum, so a PowerShell invocation binds it before ProcessRecord runs; the field
        /// otherwise starts at the enum's zero value.
        /// </summary>
        private GlobalManager.ModeEnum _Mode;
        private bool _ModeSpecified;

        /// <summary>
        /// Defines that current NSX manager is running in active or standby mode
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public GlobalManager.ModeEnum Mode
        {
            get { return _Mode; }
            set {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// Runs once per input record and creates a new GlobalManager each time, so each piped
        /// record becomes a separate object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalManager");
            var resultObject = new GlobalManager();
            // Copies are flag-driven: binding just -Mode and -MaximumRtt 250 sets those two
            // properties and skips the other ten.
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
                resultObject.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                resultObject.Children = Children;
            }
            // The ConnectionInfo list is assigned directly, with no per-entry checks here; any
            // checks on entries are left to Validate.
            if (_ConnectionInfoSpecified)
            {
                resultObject.ConnectionInfo = ConnectionInfo;
            }
            if (_FailIfRttExceededSpecified)
            {
                resultObject.FailIfRttExceeded = FailIfRttExceeded;
            }
            // When this flag is up, the nullable value is copied as is, including null.
            if (_MaximumRttSpecified)
            {
                resultObject.MaximumRtt = MaximumRtt;
            }
            // Mode is copied last among the parameters; nothing in this method reads it before
            // validation.
            if (_ModeSpecified)
            {
                resultObject.Mode = Mode;
            }
            // Validation runs only after every flagged value has been copied, so it sees the
            // finished object.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            // A null result and an empty sequence both count as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var resultError in validationResults)
                {
                    // Every failure is written as its own non-terminating error carrying the
                    // validation message, the InvalidArgument category and the ValidationResult as
                    // target, so all problems are reported before the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(resultError.ErrorMessage), "", ErrorCategory.InvalidArgument, resultError));
                }
                // The message-less ArgumentException ends the cmdlet after the errors are written,
                // so an invalid GlobalManager is never emitted.
                throw new System.ArgumentException();
            }
            // Emitted only after a clean validation.
            WriteObject(resultObject);
        }
    }
}
