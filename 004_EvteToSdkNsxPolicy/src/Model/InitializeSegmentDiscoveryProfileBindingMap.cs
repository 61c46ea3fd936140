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
    /// Turns bound parameters into a SegmentDiscoveryProfileBindingMap model object, one per record
    /// processed, and writes it to the pipeline after validation. None of its ten parameters is
    /// mandatory, so a call with no arguments yields an object carrying only what the model's
    /// constructor sets. Every property pairs a backing field with a Specified flag raised by its
    /// setter. ProcessRecord reads those flags to decide which values to copy, then runs the
    /// model's Validate method. When any failures exist, it reports each one and throws instead of
    /// emitting the object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    public class InitializeSegmentDiscoveryProfileBindingMap : PSCmdlet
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
            // Storing the value and raising the flag together is the contract every setter here
            // follows; ProcessRecord trusts the flag, not whether the field is null.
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
            // Revision is an Int32 whose default 0 cannot be told from an explicit 0 without the
            // flag, so -Revision 0 is still copied onto the model.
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
            // ResourceType is a plain string here rather than an enum, so any text binds and no
            // value check happens at binding time.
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
        ///  Path of the discovery profile.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IpDiscoveryProfilePath
        {
            get { return _IpDiscoveryProfilePath; }
            // Both profile paths are independent optional strings; either, both or neither may be
            // set, and only the set ones reach the model.
            set { _IpDiscoveryProfilePath = value; _IpDiscoveryProfilePathSpecified = true; }
        }
        private System.String _IpDiscoveryProfilePath;
        private bool _IpDiscoveryProfilePathSpecified;

        /// <summary>
        ///  Path of the discovery profile.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String MacDiscoveryProfilePath
        {
            get { return _MacDiscoveryProfilePath; }
            set { _MacDiscoveryProfilePath = value; _MacDiscoveryProfilePathSpecified = true; }
        }
        private System.String _MacDiscoveryProfilePath;
        private bool _MacDiscoveryProfilePathSpecified;

        /// <summary>
        /// PowerShell calls this once per pipeline record, or once when nothing is piped; each call
        /// builds a fresh model instance, while the Specified flags carry over between calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap();
            // Parameters never bound are left out, so the model keeps its own values for them
            // instead of nulls or zeros from this cmdlet.
            if (_SelfSpecified) { instance.Self = Self; }
            if (_RevisionSpecified) { instance.Revision = Revision; }
            if (_DescriptionSpecified) { instance.Description = Description; }
            if (_DisplayNameSpecified) { instance.DisplayName = DisplayName; }
            if (_IdSpecified) { instance.Id = Id; }
            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (_TagsSpecified) { instance.Tags = Tags; }
            if (_ChildrenSpecified) { instance.Children = Children; }
            if (_IpDiscoveryProfilePathSpecified) { instance.IpDiscoveryProfilePath = IpDiscoveryProfilePath; }
            if (_MacDiscoveryProfilePathSpecified) { instance.MacDiscoveryProfilePath = MacDiscoveryProfilePath; }

            // The context wraps the finished instance, so validation has to follow all the copies
            // above to see the final values.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // Null and empty results both count as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating InvalidArgument error with an
                    // empty error id, carrying the result object as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message; the details exist only in the error records
                // written just before it.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing; the object passes to the next command in
            // the pipeline.
            WriteObject(instance);
        }
    }
}
