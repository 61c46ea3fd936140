/*
 * Builds one DomainDeploymentMap model object from PowerShell parameters, validates it and writes
 * it to the pipeline. Every parameter setter keeps its value in a private field and sets a
 * Specified flag. ProcessRecord creates a new map and copies across only the parameters whose
 * flags are set, so unbound parameters leave the new instance untouched. EnforcementPointPath is
 * the one mandatory parameter. If Validate returns any results, each is written as an error and an
 * exception ends the call; otherwise the map is the output.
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
    /// Exposed as Initialize-DomainDeploymentMap. ConfirmImpact None means there is no confirmation
    /// prompt, and OutputType documents the emitted type without enforcing it.
    /// </summary>
    [Cmdlet("Initialize", "DomainDeploymentMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap))]

    public class InitializeDomainDeploymentMap : PSCmdlet
    {
        /// <summary>
        /// Optional, and bindable from a same-named property of piped input. ProcessRecord checks
        /// the flag set by this setter, not the value.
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
        /// Because Revision is an int, 0 serves as both the default and a real value. Passing
        /// -Revision 0 sets _RevisionSpecified and copies 0, whereas omitting the parameter skips
        /// the copy.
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
        /// Mandatory, so it must be bound before ProcessRecord runs, or the command fails during
        /// parameter binding. It can be bound from an argument or from a piped property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath
        {
            get { return _EnforcementPointPath; }
            set
            {
                _EnforcementPointPath = value;
                _EnforcementPointPathSpecified = true;
            }
        }

        private string _EnforcementPointPath;

        private Boolean _EnforcementPointPathSpecified;

        /// <summary>
        /// Implements CmdLet interface. Creates an instance of the schema type based on the
        /// parameters specified, validates the instance and returns it.
        /// </summary>
        protected override void ProcessRecord() {
            // Create the return object.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap");

            // A new instance is created per record, and any property not copied below keeps the
            // value it starts with.
            EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap returnObject = new EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap();
            // Each guarded assignment copies one bound parameter, reaching the property through
            // the type named in its cast.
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
            if (_ChildrenSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource).Children = Children;
            }
            // This flag is always true here because the parameter is mandatory, but the check
            // keeps the same form as the optional parameters.
            if (_EnforcementPointPathSpecified)
            {
                // EnforcementPointPath is assigned on DomainDeploymentMap directly, without a
                // cast.
                returnObject.EnforcementPointPath = EnforcementPointPath;
            }

            // Validate the return object and throw an error if it is not valid.
            var context = new ValidationContext(returnObject);
            // Resource.Validate is given a ValidationContext for this map. A null or empty result
            // means the map is accepted.
            var results = (returnObject as EvteTo.Bindings.Nsx.Policy.Model.Resource).Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // All results are written first, each as an InvalidArgument error with its
                    // message, an empty error id and the result as target, so the user sees every
                    // problem at once.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception carries no message of its own, since the errors above hold the
                // detail. Throwing stops this record before any output is written.
                throw new ArgumentException();
            }
            // Emits the validated map for this record.
            WriteObject(returnObject);
        }
    }
}
