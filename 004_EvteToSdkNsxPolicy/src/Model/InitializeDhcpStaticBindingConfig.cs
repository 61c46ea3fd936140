/*
 * Builds a DhcpStaticBindingConfig model object per pipeline record. Setters record both a value
 * and a Specified flag for each parameter. ProcessRecord copies only the flagged values onto a new
 * object, and the model's Validate then decides whether that object is written or reported as
 * errors followed by a terminating exception. Unlike the other parameters, ResourceType must be
 * supplied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpStaticBindingConfig", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(DhcpStaticBindingConfig))]

    public class InitializeDhcpStaticBindingConfig
    : PSCmdlet
    {
        
        /// <summary>
        /// Value-and-flag pair: the flag, raised only by the setter, is how ProcessRecord knows
        /// this parameter was bound.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private Int32 _Revision;
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// The enum is declared on the model type. PowerShell converts a string argument to one of
        /// its members, and binding fails if the string matches none of them.
        /// </summary>
        private DhcpStaticBindingConfig.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory. PowerShell prompts for it, or fails binding, when neither an argument nor a
        /// piped property of this name supplies it, so the flag is already set whenever
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public DhcpStaticBindingConfig.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig"));
            // A new object is built for every record.
            var result = new DhcpStaticBindingConfig();
            // Absent parameters are skipped, so the model keeps its constructed values for them.
            if (this._SelfSpecified) {
                result.Self = Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = Children;
            }

            // Validate runs on the object after all copies.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty result counts as valid.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // One non-terminating InvalidArgument error per validation result, with that
                    // result as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the cmdlet with no message of its own, so nothing is written for this
                // record.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            this.WriteObject(result);
        }
    }
}
