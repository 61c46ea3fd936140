/*
 * Builds one DnsSecurityProfileBindingMap model object from PowerShell parameters and writes it to
 * the pipeline once it passes validation. Each parameter setter stores its value in a private
 * field and sets a matching Specified flag. ProcessRecord reads those flags and copies onto a new
 * instance only the parameters that were bound. It then checks the object with Validate: any
 * results are written as errors and the call ends with an exception, otherwise the instance is the
 * output. Parameters can also bind from same-named properties of piped objects, and ProcessRecord
 * runs once per input record.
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
    /// Exposed as Initialize-DnsSecurityProfileBindingMap. ConfirmImpact None means PowerShell
    /// never prompts for confirmation, and OutputType only advertises the result type to tooling
    /// without checking what is written.
    /// </summary>
    [Cmdlet("Initialize", "DnsSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap))]

    public class InitializeDnsSecurityProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// Optional, and bindable from a same-named property of a piped object. The setter records
        /// that binding happened, and ProcessRecord tests that record rather than whether the value
        /// is null.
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
        /// Revision is a plain int, so 0 is both its default and a legal value, and only
        /// _RevisionSpecified tells them apart. Passing -Revision 0 sets the flag and copies 0,
        /// while omitting the parameter copies nothing.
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
        /// Mandatory, so PowerShell must bind ProfilePath before ProcessRecord runs, which leaves
        /// _ProfilePathSpecified true by the time the copy step checks it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ProfilePath
        {
            get { return _ProfilePath; }
            set
            {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }

        private string _ProfilePath;

        private Boolean _ProfilePathSpecified;

        /// <summary>
        /// SequenceNumber is a long with the same default-versus-supplied ambiguity as Revision,
        /// resolved by its own flag.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SequenceNumber
        {
            get { return _SequenceNumber; }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        private long _SequenceNumber;

        private Boolean _SequenceNumberSpecified;

        /// <summary>
        /// Implements CmdLet interface. Creates an instance of the schema type based on the
        /// parameters specified, validates the instance and returns it.
        /// </summary>
        protected override void ProcessRecord() {
            // Create the return object.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap");

            // A fresh instance is created per record, so every property whose flag is false keeps
            // whatever value the new instance starts with.
            EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap returnObject = new EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap();
            // Each block copies one parameter only if its flag is set. The property is reached
            // through the type named in the cast, for example Self through Resource and Revision
            // through RevisionedResource.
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
            if (_ProfilePathSpecified)
            {
                (returnObject as EvteTo.Bindings.Nsx.Policy.Model.ProfileBindingMap).ProfilePath = ProfilePath;
            }
            if (_SequenceNumberSpecified)
            {
                // SequenceNumber is set on the map type itself, with no cast.
                returnObject.SequenceNumber = SequenceNumber;
            }

            // Validate the return object and throw an error if it is not valid.
            var context = new ValidationContext(returnObject);
            // Validation runs through the Resource view, using a ValidationContext built on the
            // object. A null or empty result set counts as valid.
            var results = (returnObject as EvteTo.Bindings.Nsx.Policy.Model.Resource).Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes a non-terminating InvalidArgument error that carries the
                    // result's message, uses the result as its target object and has an empty
                    // error id. The caller therefore sees every failure, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop turns the failure into a terminating error, so no
                // invalid object reaches WriteObject.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, and emits the filled-in model as this
            // record's output.
            WriteObject(returnObject);
        }
    }
}
