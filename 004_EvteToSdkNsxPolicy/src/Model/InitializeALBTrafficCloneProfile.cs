/*
 * Builds one ALBTrafficCloneProfile binding object for each pipeline record, copying across only
 * the parameters the caller bound. These cover the fields from Self through Children as well as
 * the clone-specific ones from CloneServers onward. Setters raise a Specified flag beside each
 * backing field, and ProcessRecord consults those flags before validating the object as a
 * Resource. Failures are written as errors followed by an exception, while a valid object is
 * emitted.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBTrafficCloneProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile))]
    public class InitializeALBTrafficCloneProfile : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a Specified flag raised only by its setter. ProcessRecord
        /// copies a field only when its flag is set, so an explicitly bound null string or list is
        /// assigned, while an unbound one is not.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a plain int: an explicit 0 is copied because its flag is set, but an unbound
        /// Revision never reaches the object.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBCloneServer> _CloneServers;
        private bool _CloneServersSpecified;
        private string _CloudName;
        private bool _CloudNameSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        private bool _PreserveClientIp;
        private bool _PreserveClientIpSpecified;
        /// <summary>
        /// All parameters are optional and bind by property name from piped objects. None of them
        /// takes a whole piped object as its value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBCloneServer> CloneServers { get { return _CloneServers; } set { _CloneServers = value; _CloneServersSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudName { get { return _CloudName; } set { _CloudName = value; _CloudNameSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers { get { return _Markers; } set { _Markers = value; _MarkersSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PreserveClientIp { get { return _PreserveClientIp; } set { _PreserveClientIp = value; _PreserveClientIpSpecified = true; } }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile();
            if(_SelfSpecified)
            {
                o.Self = Self;
            }
            if(_RevisionSpecified)
            {
                o.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                o.Description = Description;
            }
            // Example: piping an object that has a DisplayName property but no Id property binds
            // only DisplayName, so this block runs and the Id block below is skipped.
            if(_DisplayNameSpecified)
            {
                o.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                o.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                o.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                o.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                o.Children = Children;
            }
            if(_CloneServersSpecified)
            {
                o.CloneServers = CloneServers;
            }
            if(_CloudNameSpecified)
            {
                o.CloudName = CloudName;
            }
            if(_MarkersSpecified)
            {
                o.Markers = Markers;
            }
            if(_PreserveClientIpSpecified)
            {
                o.PreserveClientIp = PreserveClientIp;
            }
            var validationContext = new ValidationContext(o);
            // The cast makes the call go through the Validate that Resource exposes. If
            // ALBTrafficCloneProfile hides that method with its own, Resource's version runs here;
            // if it overrides a virtual one, the override runs anyway.
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)o).Validate(validationContext);
            // A null sequence counts as no failures.
            if(results != null && results.Any())
            {
                foreach(var result in results)
                {
                    // Every failure is reported as its own non-terminating InvalidArgument error,
                    // with the validation result as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception carries no message because the details are in the errors written
                // just above, and no object is emitted for this record.
                throw new System.ArgumentException();
            }
            // Only reached when validation through Resource found nothing.
            WriteObject(o);
        }
    }
}
