/*
 * Builds a StaticARPConfig model object from PowerShell parameters grouped by the model's base
 * types: resource, revisioned, managed and policy-config members, all optional, plus a mandatory
 * IpAddress and MacAddress. Each setter flags its value as bound, and ProcessRecord copies only
 * flagged values onto a new object. The object then runs its own Validate. Any results are written
 * as InvalidArgument errors and the cmdlet throws; otherwise the object goes to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using Vmodl = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "StaticARPConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vmodl.Model.StaticARPConfig))]
    public class InitializeStaticARPConfig : PSCmdlet
    {
        #region Resource properties

        /// <summary>
        /// Optional, and it can bind by name from a piped object's Self property. If it is not
        /// bound, the new object's Self is not touched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Vmodl.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private Vmodl.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        #endregion Resource properties

        #region RevisionedResource properties

        /// <summary>
        /// An int can't show absence through its value, because 0 is also the field default. The
        /// flag lets an explicit -Revision 0 be copied, while an omitted one leaves the object's
        /// value alone.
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
        private bool _RevisionSpecified;
        #endregion RevisionedResource properties

        #region ManagedResource properties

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
        private bool _DescriptionSpecified;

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
        private bool _DisplayNameSpecified;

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
        private bool _IdSpecified;

        /// <summary>
        /// Here ResourceType is a plain string, unlike the enum-typed ResourceType in the spec
        /// cmdlets. Any text binds, and only the object's Validate can reject it.
        /// </summary>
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
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Vmodl.Model.Tag> _Tags;
        private bool _TagsSpecified;
        #endregion ManagedResource properties

        #region PolicyConfigResource properties

        /// <summary>
        /// Setting it even to null or an empty list sets the flag, so that value replaces the
        /// object's initial Children.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<Vmodl.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion PolicyConfigResource properties

        #region StaticARPConfig properties

        /// <summary>
        /// Mandatory, so PowerShell requires a non-null, non-empty string before ProcessRecord runs
        /// and this flag is always true there. No address format is checked in this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set
            {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        private string _IpAddress;
        private bool _IpAddressSpecified;

        /// <summary>
        /// Same binding rule as IpAddress. Any non-empty text binds, and its form is left to the
        /// model's Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string MacAddress
        {
            get { return _MacAddress; }
            set
            {
                _MacAddress = value;
                _MacAddressSpecified = true;
            }
        }
        private string _MacAddress;
        private bool _MacAddressSpecified;
        #endregion StaticARPConfig properties

        /// <summary>
        /// Runs once per input record and builds a fresh StaticARPConfig each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig");
            Vmodl.Model.StaticARPConfig ObjectToProcess = new Vmodl.Model.StaticARPConfig();
            // Example: with only -IpAddress and -MacAddress bound, just the last two branches run,
            // and the eight optional members keep the new object's initial values.
            if (_SelfSpecified)
            {
                ObjectToProcess.Self = Self;
            }
            if (_RevisionSpecified)
            {
                ObjectToProcess.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ObjectToProcess.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ObjectToProcess.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ObjectToProcess.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                ObjectToProcess.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ObjectToProcess.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ObjectToProcess.Children = Children;
            }
            if (_IpAddressSpecified)
            {
                ObjectToProcess.IpAddress = IpAddress;
            }
            if (_MacAddressSpecified)
            {
                ObjectToProcess.MacAddress = MacAddress;
            }
            // Validation sees every copied value together, after all assignments.
            ValidationContext ObjectValidationContext = new ValidationContext(ObjectToProcess);
            IEnumerable<ValidationResult> ValidationResults = ObjectToProcess.Validate(ObjectValidationContext);
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (ValidationResult result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Terminates the cmdlet after the per-result error records, so an invalid object
                // never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(ObjectToProcess);
        }
    }
}
