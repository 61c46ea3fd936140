/*
 * Builds a QoSProfileBindingMap from the PowerShell parameters a caller binds, and writes it to
 * the pipeline once it passes validation. Each parameter property pairs a backing field with a
 * Specified flag that its setter raises. ProcessRecord therefore copies only members that were
 * actually bound, and leaves the rest as the new object holds them. After copying, the object's
 * Validate is run. Any result becomes an error record and stops the cmdlet before output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize the specification for QoSProfileBindingMap instances
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "QoSProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSProfileBindingMap))]
    public class InitializeQoSProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Property path for the REST resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Binding any value, null included, raises the flag. Reading the getter never changes
            // it.
            set { _Self = value; _SelfSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Stays false until the setter runs. ProcessRecord tests this flag, not the value, to
        /// decide whether Self is copied, so an explicit null is still passed on.
        /// </summary>
        private bool _SelfSpecified = false;
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // Revision is an int, so a value of 0 alone cannot show whether the caller bound it.
            // The flag makes that distinction: -Revision 0 is copied, while an unbound Revision is
            // not.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private int _Revision;

        private bool _RevisionSpecified = false;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified = false;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified = false;
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified = false;
        /// <summary>
        /// <para type="description">Resource type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified = false;
        /// <summary>
        /// Children has no help text. Like the other parameters, it is optional and can be filled
        /// by property name from piped input objects.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;

        /// <summary>
        /// PowerShell calls this for each input record. The Specified flags are fields that this
        /// method never clears, so a parameter bound for one record stays flagged for later records
        /// in the same run.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.QoSProfileBindingMap");
            var ret = new EvteTo.Bindings.Nsx.Policy.Model.QoSProfileBindingMap();
            // Each cast chooses the type whose member receives the value. For example, with only
            // -Id and -Tags bound, just those two ManagedResource assignments run, and every other
            // member of ret is left as constructed.
            if (_SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)ret).Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)ret).Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)ret).Children = this.Children;
            }
            // The context wraps ret itself. Validate is reached through the Resource cast, so the
            // checks are whatever that type's implementation performs.
            var context = new ValidationContext(ret);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)ret).Validate(context);
            // A null result and an empty sequence both count as valid. Only a non-empty set blocks
            // output.
            if (results != null && results.Any()) {
                foreach(var result in results)
                {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidArgument and the ValidationResult as its target object, so
                    // every message is reported before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The messageless exception ends processing. WriteObject below is skipped, and no
                // object that failed validation is emitted.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing. The emitted type matches the
            // OutputType attribute on the class.
            WriteObject(ret);
        }

    }
}
