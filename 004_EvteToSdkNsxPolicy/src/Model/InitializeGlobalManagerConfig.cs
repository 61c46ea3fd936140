/*
 * Builds a GlobalManagerConfig object in memory from the bound cmdlet parameters, validates it
 * with the object's own Validate method, and writes it to the pipeline. Each parameter setter
 * stores the value and raises a matching flag. ProcessRecord copies only flagged values into the
 * new object, leaving everything else at the model's defaults. If Validate reports any problem,
 * each message becomes an error record and the cmdlet ends with an ArgumentException instead of
 * output.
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
    /// Create an instance of GlobalManagerConfig in memory
    /// </summary>
    [Cmdlet("Initialize", "GlobalManagerConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GlobalManagerConfig))]
    public class InitializeGlobalManagerConfig : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// The flag, raised only by the setter, decides whether Self is copied, so an explicit
        /// -Self $null still counts as given.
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
        /// Needed because the int field is 0 whether or not -Revision 0 was passed; the flag
        /// records which case happened.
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
        /// A nested model object that is bound as given; this cmdlet copies the reference and does
        /// not build or check its contents.
        /// </summary>
        private GmRtepConfig _RtepConfig;
        private bool _RtepConfigSpecified;

        /// <summary>
        /// GM specific Remote Tunnel End Point configuration
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public GmRtepConfig RtepConfig
        {
            get { return _RtepConfig; }
            set {
                _RtepConfig = value;
                _RtepConfigSpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// Runs once per input record, building a new GlobalManagerConfig each time, so piped
        /// records are never merged into one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig");
            var resultObject = new GlobalManagerConfig();
            // Only flagged parameters are copied: binding just -DisplayName and -RtepConfig sets
            // two properties and skips the other seven.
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
            // RtepConfig is copied last, and nothing here reads it before validation.
            if (_RtepConfigSpecified)
            {
                resultObject.RtepConfig = RtepConfig;
            }
            // Validate runs on the fully populated object, so any rule that ties properties
            // together sees their final values.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            // Both a null result and an empty sequence mean the object passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var resultError in validationResults)
                {
                    // Non-terminating, so every validation message is reported, each with an empty
                    // error id, the InvalidArgument category and the ValidationResult as target.
                    WriteError(new ErrorRecord(new ArgumentException(resultError.ErrorMessage), "", ErrorCategory.InvalidArgument, resultError));
                }
                // Terminates the cmdlet once all errors are written; the exception has no message
                // of its own, so the error records carry the details.
                throw new System.ArgumentException();
            }
            // Only a valid object reaches the pipeline.
            WriteObject(resultObject);
        }
    }
}
