/*
 * Implements the Initialize-ALBNetworkSecurityPolicy cmdlet, which builds one
 * ALBNetworkSecurityPolicy from the parameters it is given and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord then
 * copies onto a new policy only the values whose flag is set. The policy's own Validate decides
 * the outcome: if it returns no results the object is written out, and if it returns any, each
 * message is reported as an error and the cmdlet stops with an ArgumentException. All twelve
 * parameters are optional and can also bind by name from properties of piped objects.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet never calls ShouldProcess, so ConfirmImpact None means no confirmation prompt is
    /// raised. OutputType only advertises the emitted type to PowerShell tooling.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBNetworkSecurityPolicy",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy))]
    public class InitializeALBNetworkSecurityPolicy : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised by the Self setter and never cleared in this class. It records that the parameter
        /// was bound at all, so an explicit null is still copied onto the result, while an omitted
        /// parameter leaves the result's Self untouched.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }

            // The setter is the only place the flag is raised, so code that assigned _Self
            // directly would bypass it and the value would not reach the result.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// An int defaults to 0, so without this flag an omitted -Revision could not be told apart
        /// from -Revision 0. With it, -Revision 0 copies 0 onto the result, while leaving it out
        /// keeps whatever Revision the model's constructor gives.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; }

            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; }

            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; }

            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; }

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }

            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The bound list is passed to the result's Tags setter. An empty list still raises
        /// _TagsSpecified and is copied like any other.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }

            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }

            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private string _CloudConfigCksum;
        private bool _CloudConfigCksumSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string CloudConfigCksum {
            get { return _CloudConfigCksum; }

            set {
                _CloudConfigCksum = value;
                _CloudConfigCksumSpecified = true;
            }
        }

        private string _CreatedBy;
        private bool _CreatedBySpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string CreatedBy {
            get { return _CreatedBy; }

            set {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; }

            set {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule> _Rules;
        private bool _RulesSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityRule> Rules {
            get { return _Rules; }

            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once for each piped input record, or once when nothing is piped. It builds a new
        /// policy each time, so objects written for earlier records are not reused.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy");

            // Any property not copied below keeps the value the model's constructor gives it.
            EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy();

            if (_SelfSpecified) {
                result.Self = Self;
            }

            if (_RevisionSpecified) {
                result.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                result.Children = Children;
            }

            if (_CloudConfigCksumSpecified) {
                result.CloudConfigCksum = CloudConfigCksum;
            }

            if (_CreatedBySpecified) {
                result.CreatedBy = CreatedBy;
            }

            if (_MarkersSpecified) {
                result.Markers = Markers;
            }

            if (_RulesSpecified) {
                result.Rules = Rules;
            }

            // Validation runs after every copy so that it sees the finished object. The context
            // names the result itself as the object under validation.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            // A null return is treated like an empty one, meaning the object passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own non-terminating error with an empty error id,
                    // category InvalidArgument and the validation result as target. This way the
                    // caller sees all problems at once rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException then ends the cmdlet, so WriteObject below is not
                // reached for an invalid policy. This exception carries no message, so the details
                // exist only in the error records written above.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
