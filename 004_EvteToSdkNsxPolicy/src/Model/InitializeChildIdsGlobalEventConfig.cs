/*
 * Creates a ChildIdsGlobalEventConfig binding object from cmdlet parameters, validates it and
 * passes it down the pipeline. The parameters share one pattern: the setter stores the value and
 * marks it as specified, and ProcessRecord transfers only marked values to a newly constructed
 * resource. This keeps omitted parameters from overwriting the resource's constructed values with
 * zero, false or null. Validation follows the copying; failures are reported one by one and then
 * end the call with an ArgumentException, while success writes the resource.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Invoked as Initialize-ChildIdsGlobalEventConfig; it builds an in-memory object only.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsGlobalEventConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildIdsGlobalEventConfig))]
    public class InitializeChildIdsGlobalEventConfig : PSCmdlet
    {
        
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// True once PowerShell has bound Self, whether from the command line or a piped property;
        /// it stays true afterwards.
        /// </summary>
        bool _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
             get { return  _Self; }
             set { _Self = value; _SelfSpecified = true; }
        }

        
        int _Revision;
        /// <summary>
        /// Lets ProcessRecord copy an explicit Revision of 0 while skipping an omitted one, since
        /// both leave _Revision at 0.
        /// </summary>
        bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
             get { return  _Revision; }
             set { _Revision = value; _RevisionSpecified = true; }
        }

        
        string _Description;
        bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description
        {
             get { return  _Description; }
             set { _Description = value; _DescriptionSpecified = true; }
        }

        
        string _DisplayName;
        bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName
        {
             get { return  _DisplayName; }
             set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        
        string _Id;
        bool _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id
        {
             get { return  _Id; }
             set { _Id = value; _IdSpecified = true; }
        }

        
        string _ResourceType;
        bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so a missing ResourceType stops binding before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType
        {
             get { return  _ResourceType; }
             set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        
        List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// An empty list that the caller passes is flagged and copied; only a Tags that is never
        /// bound is skipped.
        /// </summary>
        bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
             get { return  _Tags; }
             set { _Tags = value; _TagsSpecified = true; }
        }

        
        bool _MarkForOverride;
        /// <summary>
        /// Tracks whether MarkForOverride was given, since false alone cannot show it.
        /// </summary>
        bool _MarkForOverrideSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride
        {
             get { return  _MarkForOverride; }
             set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        
        bool _MarkedForDelete;
        bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete
        {
             get { return  _MarkedForDelete; }
             set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        
        EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        bool _RequestParameterSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
             get { return  _RequestParameter; }
             set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        
        EvteTo.Bindings.Nsx.Policy.Model.IdsGlobalEventConfig _IdsGlobalEventConfig;
        bool _IdsGlobalEventConfigSpecified;
        /// <summary>
        /// Mandatory payload; binding by property name lets a piped object supply
        /// IdsGlobalEventConfig.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGlobalEventConfig IdsGlobalEventConfig
        {
             get { return  _IdsGlobalEventConfig; }
             set { _IdsGlobalEventConfig = value; _IdsGlobalEventConfigSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record, each time producing a new resource from the bound values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdsGlobalEventConfig"); 
            var resource = new EvteTo.Bindings.Nsx.Policy.Model.ChildIdsGlobalEventConfig();
            
            // Checks the flag, not the value, so an explicitly bound null Self is still copied.
            if (_SelfSpecified)
            {
                 resource.Self = Self;
            }

            
            // Example: -Revision 5 copies 5; leaving Revision out keeps whatever the constructed
            // resource holds.
            if (_RevisionSpecified)
            {
                 resource.Revision = Revision;
            }

            
            if (_DescriptionSpecified)
            {
                 resource.Description = Description;
            }

            
            if (_DisplayNameSpecified)
            {
                 resource.DisplayName = DisplayName;
            }

            
            if (_IdSpecified)
            {
                 resource.Id = Id;
            }

            
            if (_ResourceTypeSpecified)
            {
                 resource.ResourceType = ResourceType;
            }

            
            if (_TagsSpecified)
            {
                 resource.Tags = Tags;
            }

            
            if (_MarkForOverrideSpecified)
            {
                 resource.MarkForOverride = MarkForOverride;
            }

            
            if (_MarkedForDeleteSpecified)
            {
                 resource.MarkedForDelete = MarkedForDelete;
            }

            
            if (_RequestParameterSpecified)
            {
                 resource.RequestParameter = RequestParameter;
            }

            
            // Because the parameter is mandatory this branch always runs, but it follows the same
            // guarded pattern.
            if (_IdsGlobalEventConfigSpecified)
            {
                 resource.IdsGlobalEventConfig = IdsGlobalEventConfig;
            }

            // The context takes the resource itself as the object being validated.
            var context = new ValidationContext(resource);
            var errors = resource.Validate(context);
            // Null and empty results are both accepted and lead to WriteObject.
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    // Reports every failure as its own InvalidArgument record with the validation
                    // entry as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error)); 
                }
                // Ends the call once all errors are written, so WriteObject is skipped.
                throw new System.ArgumentException();
            }     
            // Only a resource that passed validation is emitted.
            WriteObject(resource);
        }
    }
}
