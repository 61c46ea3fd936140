/*
 * Builds a GlobalIdsSignature object in memory from the bound cmdlet parameters, validates it with
 * the object's own Validate method, and writes it to the pipeline. Every parameter setter stores
 * the value and raises a matching flag. ProcessRecord copies a value across only when that flag is
 * up, so unbound parameters stay at the model's defaults. SignatureId is the only mandatory
 * parameter, so a PowerShell invocation needs it bound before ProcessRecord runs. Each validation
 * failure is written as an error, and the cmdlet then ends with an ArgumentException instead of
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
    /// Create an instance of GlobalIdsSignature in memory
    /// </summary>
    [Cmdlet("Initialize", "GlobalIdsSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GlobalIdsSignature))]
    public class InitializeGlobalIdsSignature : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// Self and every parameter below follow one pattern: a field plus a flag that the setter
        /// raises and that this class never clears.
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
        /// Without the flag, an omitted -Revision and an explicit -Revision 0 would both leave the
        /// field at 0; the flag is what lets the explicit 0 be copied.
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
        /// The enum field starts at the enum's zero value; the flag keeps that value from being
        /// copied unless -Action was actually given.
        /// </summary>
        private GlobalIdsSignature.ActionEnum _Action;
        private bool _ActionSpecified;

        /// <summary>
        /// Describes the behavior of the signature
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public GlobalIdsSignature.ActionEnum Action
        {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// An explicit -Enable:$false is copied, while an omitted -Enable is not, leaving the
        /// model's own default in place.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;

        /// <summary>
        /// A boolean field to indicate whether a signature is enabled or not. On signature create/import, default would be false
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get { return _Enable; }
            set {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        /// <summary>
        /// Marked Mandatory, so in a PowerShell invocation this flag is set by binding before
        /// ProcessRecord runs; ProcessRecord still guards it like the optional ones.
        /// </summary>
        private string _SignatureId;
        private bool _SignatureIdSpecified;

        /// <summary>
        /// Unique identifier for the particular IDS signature
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public string SignatureId
        {
            get { return _SignatureId; }
            set {
                _SignatureId = value;
                _SignatureIdSpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// Creates a fresh object per input record, so piping three objects that carry a
        /// SignatureId property produces three separate signatures.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature");
            var resultObject = new GlobalIdsSignature();
            // Flagged parameters are copied one by one: binding only -SignatureId and
            // -Enable:$true sets those two properties and skips the other nine.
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
            if (_ActionSpecified)
            {
                resultObject.Action = Action;
            }
            if (_EnableSpecified)
            {
                resultObject.Enable = Enable;
            }
            // SignatureId is copied last, but nothing here reads it before validation, so its
            // place in the order has no effect within this method.
            if (_SignatureIdSpecified)
            {
                resultObject.SignatureId = SignatureId;
            }
            // Validation sees the object only after all copies, so any rule that checks several
            // properties together sees their final values.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            // Both a null result and an empty sequence count as success and fall through to
            // WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var resultError in validationResults)
                {
                    // Each failure becomes its own non-terminating error record with the
                    // validation message, the InvalidArgument category and the ValidationResult as
                    // target, so the caller sees every problem at once.
                    WriteError(new ErrorRecord(new ArgumentException(resultError.ErrorMessage), "", ErrorCategory.InvalidArgument, resultError));
                }
                // The bare ArgumentException stops the cmdlet after the messages are out; its own
                // message is empty, so the details live only in the error records above.
                throw new System.ArgumentException();
            }
            // Only a valid object is emitted, one per processed record.
            WriteObject(resultObject);
        }
    }
}
