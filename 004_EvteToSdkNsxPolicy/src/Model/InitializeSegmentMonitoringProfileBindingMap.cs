/* *** Auto-Generated File *** */

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Assembles a SegmentMonitoringProfileBindingMap model object from optional parameters and
    /// emits it once it passes the model's own validation. Binding a parameter calls its setter,
    /// which keeps the value and flips a Specified flag. ProcessRecord later reads that flag to
    /// decide whether the value belongs on the new object. The order is fixed: copy the flagged
    /// values, validate, then either write the object or write one error per failure and throw.
    /// Nothing is emitted on the failing path.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap))]
    public class InitializeSegmentMonitoringProfileBindingMap : PSCmdlet
    {
        /// <summary>
        ///  Link to this resource.
        /// </summary>
        /// <remarks>
        /// <para>Type: EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // The setter is the only place a Specified flag becomes true, so assigning the backing
            // field directly would leave the value out of the model.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        ///  Generation ID of the resource. This is a read-only property which gets incremented on every modification of the object including adding or removing child object. 
        /// </summary>
        /// <remarks>
        /// <para>Type: System.Int32</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return _Revision; }
            // Without the flag, an omitted Revision and -Revision 0 would look identical, because
            // both leave the Int32 field at 0.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        ///  Description of this resource
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        ///  Defaults to ID if not set
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        ///  Unique identifier of this resource
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private System.String _Id;
        private bool _IdSpecified;

        /// <summary>
        ///  Type of resource.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            // A string rather than an enum, so binding accepts any text for the resource type.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        ///  Opaque identifiers meaningful to the API user
        /// </summary>
        /// <remarks>
        /// <para>Type: EvteTo.Bindings.Nsx.Policy.Model.Tag</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            // Binding an empty list still sets the flag, so an empty Tags list is copied onto the
            // model, which differs from omitting the parameter.
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        ///  Set of child resources that are embedded while fetching this resource.
        /// </summary>
        /// <remarks>
        /// <para>Type: EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        ///  Path of the monitoring profile.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IpfixL2ProfilePath
        {
            get { return _IpfixL2ProfilePath; }
            // The IPFIX and port mirroring paths are separate optional strings; setting one has no
            // effect on whether the other is copied.
            set { _IpfixL2ProfilePath = value; _IpfixL2ProfilePathSpecified = true; }
        }
        private System.String _IpfixL2ProfilePath;
        private bool _IpfixL2ProfilePathSpecified;

        /// <summary>
        ///  Path of the monitoring profile.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String PortMirroringProfilePath
        {
            get { return _PortMirroringProfilePath; }
            set { _PortMirroringProfilePath = value; _PortMirroringProfilePathSpecified = true; }
        }
        private System.String _PortMirroringProfilePath;
        private bool _PortMirroringProfilePathSpecified;

        /// <summary>
        /// Runs once per pipeline record; the instance is new each time, but fields and flags bound
        /// for earlier records stay in place.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap();
            // Each assignment is guarded by its own flag, so unbound parameters never overwrite
            // what the model's constructor set.
            if (_SelfSpecified) { instance.Self = Self; }
            if (_RevisionSpecified) { instance.Revision = Revision; }
            if (_DescriptionSpecified) { instance.Description = Description; }
            if (_DisplayNameSpecified) { instance.DisplayName = DisplayName; }
            if (_IdSpecified) { instance.Id = Id; }
            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (_TagsSpecified) { instance.Tags = Tags; }
            if (_ChildrenSpecified) { instance.Children = Children; }
            if (_IpfixL2ProfilePathSpecified) { instance.IpfixL2ProfilePath = IpfixL2ProfilePath; }
            if (_PortMirroringProfilePathSpecified) { instance.PortMirroringProfilePath = PortMirroringProfilePath; }

            // Validation is built after every copy so it judges the object exactly as it will be
            // emitted.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // A null or empty result set is taken as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord per failure, categorised InvalidArgument, with the failing
                    // result attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw follows the loop so that all failures are reported before the command
                // ends; the exception itself has no message.
                throw new ArgumentException();
            }
            // Only objects that passed validation are written to the pipeline.
            WriteObject(instance);
        }
    }
}
