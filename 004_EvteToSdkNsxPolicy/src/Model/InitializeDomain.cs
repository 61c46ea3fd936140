/*
 * Builds one Domain model object from PowerShell parameters and writes it to the pipeline once it
 * passes validation. Each parameter setter stores the value and raises a Specified flag.
 * ProcessRecord creates a new Domain, copies over only the flagged values, then runs Validate.
 * Validation results are written as errors followed by an exception, and an object with no results
 * is written as output. No parameter is mandatory, so running the cmdlet with no arguments yields
 * a Domain carrying only its starting values, provided those pass validation.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Sdk.Nsx.Policy.Model;
using ModelNs = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-Domain. With ConfirmImpact None, the cmdlet never asks for
    /// confirmation.
    /// </summary>
    [Cmdlet("Initialize", "Domain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]

    public class InitializeDomain : PSCmdlet
    {
        /// <summary>
        /// Optional, and bindable by property name from piped input. Binding it, even to null, runs
        /// the setter and so sets _SelfSpecified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        private Boolean _SelfSpecified;

        /// <summary>
        /// An int cannot show absence, so _RevisionSpecified decides what is copied. Passing
        /// -Revision 0 copies 0 onto the Domain, while leaving the parameter out copies nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private int _Revision;

        private Boolean _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Description;

        private Boolean _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;

        private Boolean _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _Id;

        private Boolean _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;

        private Boolean _ResourceTypeSpecified;

        /// <summary>
        /// The list of Tag objects is bound as one value. The flag is raised once per binding,
        /// however many tags the list holds, including an empty list.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private Boolean _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private Boolean _ChildrenSpecified;

        /// <summary>
        /// Implements CmdLet interface. Creates an instance of the schema type based on the
        /// parameters specified, validates the instance and returns it.
        /// </summary>
        protected override void ProcessRecord() {
            // Create the return object.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Domain");

            // Built anew for each record. Properties whose flags are false keep whatever value the
            // new Domain starts with.
            EvteTo.Bindings.Nsx.Policy.Model.Domain returnObject = new EvteTo.Bindings.Nsx.Policy.Model.Domain();
            if (_SelfSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.Resource).Self = Self;
            }
            if (_RevisionSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.ManagedResource).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.ManagedResource).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.ManagedResource).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.ManagedResource).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.ManagedResource).Tags = Tags;
            }
            // Children is reached through PolicyConfigResource, while the descriptive fields above
            // go through ManagedResource and Self through Resource.
            if (_ChildrenSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource).Children = Children;
            }

            // Validate the return object and throw an error if it is not valid.
            var context = new ValidationContext(returnObject);
            // Validate is called through the Resource view with a context wrapping the Domain. A
            // result of null or an empty sequence means the object passed.
            var results = (returnObject as EvteTo.Bindings.Nsx.Policy.Model.Resource).Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every result is reported before the cmdlet fails, each as an InvalidArgument
                    // error with its own message and the result as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException stops the cmdlet with a terminating error after the
                // details above have been written.
                throw new ArgumentException();
            }
            // Only a Domain with no validation results is emitted.
            WriteObject(returnObject);
        }
    }
}
