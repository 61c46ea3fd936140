/*
 * Builds a ChildIdentityFirewallStore binding object from PowerShell parameters, checks it with
 * the object's own Validate method and writes it to the pipeline. Each parameter is backed by a
 * value field and a flag that its setter raises. ProcessRecord copies only the flagged values onto
 * a new resource, so anything not passed keeps the resource's constructed value. Validation errors
 * become error records followed by a terminating ArgumentException; otherwise the object is
 * emitted.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-ChildIdentityFirewallStore; it only assembles and emits an object,
    /// which matches ConfirmImpact None.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdentityFirewallStore", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildIdentityFirewallStore))]
    public class InitializeChildIdentityFirewallStore : PSCmdlet
    {
        
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set by the Self setter and never cleared. PowerShell calls that setter only when it
        /// binds the parameter, so false means Self was neither passed nor bound from a piped
        /// property.
        /// </summary>
        bool _SelfSpecified;
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a property named Self fill this
        /// parameter.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
             get { return  _Self; }
             set { _Self = value; _SelfSpecified = true; }
        }

        
        int _Revision;
        /// <summary>
        /// An int cannot be null, so this flag is the only way to tell an explicit -Revision 0,
        /// which is copied, from an omitted Revision, which leaves the resource untouched.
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
        /// Mandatory, so PowerShell prompts or fails before ProcessRecord if no value arrives; the
        /// flag is therefore set whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType
        {
             get { return  _ResourceType; }
             set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        
        List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
             get { return  _Tags; }
             set { _Tags = value; _TagsSpecified = true; }
        }

        
        bool _MarkForOverride;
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

        
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore _IdentityFirewallStore;
        bool _IdentityFirewallStoreSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore IdentityFirewallStore
        {
             get { return  _IdentityFirewallStore; }
             set { _IdentityFirewallStore = value; _IdentityFirewallStoreSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdentityFirewallStore"); 
            // A new object on each ProcessRecord call; the guarded copies below decide which of
            // its defaults get overwritten.
            var resource = new EvteTo.Bindings.Nsx.Policy.Model.ChildIdentityFirewallStore();
            
            if (_SelfSpecified)
            {
                 resource.Self = Self;
            }

            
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

            
            // An explicitly passed empty list still counts as bound and is assigned, unlike an
            // omitted Tags.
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

            
            if (_IdentityFirewallStoreSpecified)
            {
                 resource.IdentityFirewallStore = IdentityFirewallStore;
            }

            var context = new ValidationContext(resource);
            var errors = resource.Validate(context);
            // A null result and an empty sequence both count as valid and fall through to
            // WriteObject.
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    // Each message becomes its own non-terminating InvalidArgument record, with
                    // the validation entry as target object, so every problem is reported and not
                    // just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error)); 
                }
                // The bare exception ends the call after reporting, so WriteObject is skipped. For
                // example, two failures give two error records and then one terminating error.
                throw new System.ArgumentException();
            }     
            // Reached only when validation returned nothing.
            WriteObject(resource);
        }
    }
}
