/*
 * Builds an LBSslProfile model object from PowerShell parameters and writes it to the pipeline.
 * Each property has a backing value and a Specified flag that its setter raises. ProcessRecord
 * copies only the flagged values onto a new object, so parameters the caller never bound leave the
 * object's own values alone. The finished object is checked with Validate. Any results become
 * non-terminating errors followed by a terminating ArgumentException, and the object is written
 * out only when there are no results.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSslProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType( typeof(LBSslProfile))]
    public class InitializeLBSslProfile : PSCmdlet { 
        /// <summary>
        /// Each public property pairs with a private value and a Specified flag. The setter is the
        /// only place the flag turns true, which happens whenever PowerShell binds the parameter,
        /// either by name or from the same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// An int has no unset value, so the flag is what tells an explicit -Revision 0 apart from
        /// an omitted Revision. When 0 is given, the flag is true and 0 is assigned; when Revision
        /// is left out, it is not touched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true;} }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// PowerShell runs this once per input record, or once in all after parameter binding when
        /// there is no pipeline input.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSslProfile");
            LBSslProfile lb_ssl_profile = new LBSslProfile();
            // Each cast makes the assignment use the member as declared on that base type of
            // LBSslProfile.
            if (_SelfSpecified) { 
                ((Resource) lb_ssl_profile).Self = Self;
            }
            if (_RevisionSpecified) { 
                ((RevisionedResource) lb_ssl_profile).Revision = Revision;
            }
            if (_DescriptionSpecified) { 
                ((ManagedResource) lb_ssl_profile).Description = Description;
            }
            if (_DisplayNameSpecified) { 
                ((ManagedResource) lb_ssl_profile).DisplayName = DisplayName;
            }
            if (_IdSpecified) { 
                ((ManagedResource) lb_ssl_profile).Id = Id;
            }
            if (_ResourceTypeSpecified) { 
                ((ManagedResource) lb_ssl_profile).ResourceType = ResourceType;
            }
            if (_TagsSpecified) { 
                ((ManagedResource) lb_ssl_profile).Tags = Tags;
            }
            if (_ChildrenSpecified) { 
                ((PolicyConfigResource) lb_ssl_profile).Children = Children;
            }
            // Validation runs only after all flagged properties are copied, so it sees the
            // finished object.
            var validationContext = new ValidationContext(lb_ssl_profile);
            var validationResults = ((Resource) lb_ssl_profile).Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Every result is reported before anything stops, with the result itself as
                    // the target object, so the caller sees all problems rather than only the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));
                }
                // This bare exception stops the cmdlet after the errors are written, so an invalid
                // profile is never emitted.
                throw new System.ArgumentException();
            }
            WriteObject(lb_ssl_profile);
        }
    }
}
