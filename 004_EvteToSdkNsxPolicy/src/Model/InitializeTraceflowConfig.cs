/*
 * Assembles a TraceflowConfig binding object from thirteen PowerShell parameters and writes it to
 * the pipeline. Each parameter pairs a backing field with a Specified flag that only its setter
 * sets. ProcessRecord creates an empty TraceflowConfig, copies across only the members whose flag
 * is set, and calls the model's Validate method. Any validation message is written as a
 * non-terminating error, followed by a bare ArgumentException. The object is emitted only when
 * validation returns null or nothing. Packet is the only mandatory parameter; every other member
 * is left at whatever the TraceflowConfig constructor gives it unless the caller passes it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowConfig))]
    public class InitializeTraceflowConfig : PSCmdlet
    {
        #region Properties

        private EvtetoBindingsNsxPolicyModel.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.SelfResourceLink Self 
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        /// <summary>
        /// Revision is an int, so 0 cannot mean "absent". Without this flag, an omitted Revision
        /// could not be told apart from -Revision 0, and the result would get 0 assigned over its
        /// constructor value.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision 
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description 
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName 
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id 
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<EvtetoBindingsNsxPolicyModel.Tag> _Tags;
        /// <summary>
        /// The setter sets this flag even when the bound list is empty or null. So -Tags @() or
        /// -Tags $null still overwrites whatever Tags the new TraceflowConfig started with.
        /// </summary>
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvtetoBindingsNsxPolicyModel.Tag> Tags 
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<EvtetoBindingsNsxPolicyModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvtetoBindingsNsxPolicyModel.ChildPolicyConfigResource> Children 
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private bool _IsTransient;
        private bool _IsTransientSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsTransient 
        {
            get { return _IsTransient; }
            set { _IsTransient = value; _IsTransientSpecified = true; }
        }

        private EvtetoBindingsNsxPolicyModel.PacketData _Packet;
        private bool _PacketSpecified;
        /// <summary>
        /// Packet is the only mandatory parameter in this cmdlet. PowerShell must bind a Packet,
        /// passed directly or taken from a piped object's Packet property, before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.PacketData Packet 
        {
            get { return _Packet; }
            set { _Packet = value; _PacketSpecified = true; }
        }

        private string _SegmentPortPath;
        private bool _SegmentPortPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SegmentPortPath 
        {
            get { return _SegmentPortPath; }
            set { _SegmentPortPath = value; _SegmentPortPathSpecified = true; }
        }

        private string _SourceId;
        private bool _SourceIdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SourceId 
        {
            get { return _SourceId; }
            set { _SourceId = value; _SourceIdSpecified = true; }
        }

        private long _Timeout;
        /// <summary>
        /// Timeout is a long whose default is 0. Like Revision and IsTransient, this flag separates
        /// an explicit 0 from a value that was never passed.
        /// </summary>
        private bool _TimeoutSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout 
        {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }
        #endregion

        # region ProcessRecord

        /// <summary>
        /// Runs once per input record. The Specified flags are not reset here, so within one
        /// pipeline a parameter bound for an earlier record stays marked for the records after it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig");
            // Starting from a new TraceflowConfig means every unbound member keeps the
            // constructor's value, not the cmdlet field's type default.
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowConfig();

            if (this._SelfSpecified)
            {
                res.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                res.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                res.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                res.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                res.Id = Id;
            }
            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                res.Tags = Tags;
            }
            if (this._ChildrenSpecified)
            {
                res.Children = Children;
            }
            if (this._IsTransientSpecified)
            {
                res.IsTransient = IsTransient;
            }
            // Because Packet is mandatory, this branch is expected to run on each invocation.
            if (this._PacketSpecified)
            {
                res.Packet = Packet;
            }
            if (this._SegmentPortPathSpecified)
            {
                res.SegmentPortPath = SegmentPortPath;
            }
            if (this._SourceIdSpecified)
            {
                res.SourceId = SourceId;
            }
            if (this._TimeoutSpecified)
            {
                res.Timeout = Timeout;
            }

            // Validate request object
            var context = new ValidationContext(res);
            // Validate belongs to the bindings model and receives the object itself as the
            // validation instance. The condition below treats a null result and an empty result
            // alike, as success.
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own ErrorRecord with an empty error id and the
                    // InvalidArgument category. The ValidationResult itself is the target object,
                    // so callers can read its member names and message from the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own; the details are in the errors
                // written just above. It ends the cmdlet before WriteObject runs.
                throw new System.ArgumentException();
            }

            // This line is reached only when Validate produced nothing, so every emitted
            // TraceflowConfig has passed its own check.
            WriteObject(res);
        }
        #endregion
    }
}
