/*
 * Backs the Initialize-PortDiscoveryProfileBindingMap cmdlet, which assembles a
 * PortDiscoveryProfileBindingMap from its parameters. Every parameter is optional and can be bound
 * by name from piped objects. Each setter stores the value and marks it as specified.
 * ProcessRecord builds a new map, copies over just the marked values, and validates the result
 * through the model's Validate method. Validation failures are written as errors followed by an
 * ArgumentException; a valid map is written to the pipeline.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PortDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap))]
    public class InitializePortDiscoveryProfileBindingMap : PSCmdlet
    {
        
        /// <summary>
        /// Holds the Self link until ProcessRecord copies it; _SelfSpecified records whether it was
        /// ever bound.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// An int that reads as 0 when unbound, so _RevisionSpecified rather than the value itself
        /// decides whether Revision is copied.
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

        /// <summary>
        /// Tags and Children are reference lists. Their flags let an explicit $null be assigned to
        /// the model, while an omitted list is not touched at all.
        /// </summary>
        private List<Tag> _Tags;

        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        private string _IpDiscoveryProfilePath;

        private bool _IpDiscoveryProfilePathSpecified;

        private string _MacDiscoveryProfilePath;

        private bool _MacDiscoveryProfilePathSpecified;


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Setting this marks it specified even when the value equals the unbound default. For
        /// example, -Revision 0 copies 0 onto the map, but no -Revision copies nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IpDiscoveryProfilePath
        {
            get { return _IpDiscoveryProfilePath; }
            set { _IpDiscoveryProfilePath = value; _IpDiscoveryProfilePathSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MacDiscoveryProfilePath
        {
            get { return _MacDiscoveryProfilePath; }
            set { _MacDiscoveryProfilePath = value; _MacDiscoveryProfilePathSpecified = true; }
        }

        /// <summary>
        /// Each input record gets a brand-new map. Fields are copied in declaration order, one
        /// guarded assignment per parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap");
            var obj_0 = new EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap();
            if (_SelfSpecified)
            {
                obj_0.Self = Self;
            }
            if (_RevisionSpecified)
            {
                obj_0.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                obj_0.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                obj_0.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                obj_0.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                obj_0.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                obj_0.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                obj_0.Children = Children;
            }
            // The two profile paths are independent. Supplying only -MacDiscoveryProfilePath sets
            // just that property and leaves IpDiscoveryProfilePath as the new map holds it.
            if (_IpDiscoveryProfilePathSpecified)
            {
                obj_0.IpDiscoveryProfilePath = IpDiscoveryProfilePath;
            }
            if (_MacDiscoveryProfilePathSpecified)
            {
                obj_0.MacDiscoveryProfilePath = MacDiscoveryProfilePath;
            }
            // The context wraps the map itself, and the map's own Validate method produces the
            // results.
            ValidationContext validationContext = new ValidationContext(obj_0);
            IEnumerable<ValidationResult> errorResults = obj_0.Validate(validationContext);
            // Both a null result and an empty sequence let the map through. Any() and the loop
            // below each enumerate errorResults.
            if (errorResults != null && errorResults.Any())
            {
                foreach (ValidationResult errorResult in errorResults)
                {
                    // One error record per failed rule, using the InvalidArgument category and
                    // carrying the ValidationResult as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Raised after every failure has been reported, which ends this call before the
                // map is written.
                throw new ArgumentException();
            }
            // Reached only when validation produced nothing.
            WriteObject(obj_0);
        }

    }

}
