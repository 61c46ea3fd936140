/*
 * Builds a ChildPolicyTransportZoneProfile binding object from cmdlet parameters and emits it on
 * the pipeline. Every property setter records its value together with a Specified flag, and
 * ProcessRecord uses those flags to pick which properties to copy onto a new object. Parameters
 * that were never bound are not assigned, so the object keeps the defaults its own constructor
 * set. Validation runs after the copy. Any failure is reported per message as an error record and
 * then stops the record with an ArgumentException; otherwise the object is written out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create object for ChildPolicyTransportZoneProfile
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ChildPolicyTransportZoneProfile))]
    public class InitializeChildPolicyTransportZoneProfile : PSCmdlet
    {
        /// <summary>
        /// Every field is followed by a Specified flag. Only the matching property setter raises
        /// that flag, and no code in this class lowers it again.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The flag tells an explicit -Revision 0 apart from an omitted Revision, because both
        /// leave _Revision at 0.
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
        /// <summary>
        /// For the bool fields, false is also the unset default. The paired flags carry whether the
        /// caller actually supplied the value.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// The wrapped profile object. Its parameter is Mandatory, so the PowerShell binder has to
        /// set it, and therefore its flag, before the object is built.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile _PolicyTransportZoneProfile;
        private bool _PolicyTransportZoneProfileSpecified;

        /// <summary>
        /// Getter/Setter for Self property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                   return this._Self;
            }
            set
            {
                   // The flag is raised whatever the value is, so passing $null for Self still
                   // results in createObj.Self being assigned null.
                   this._Self = value;
                   this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Revision property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                   return this._Revision;
            }
            set
            {
                   this._Revision = value;
                   this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Description property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                   return this._Description;
            }
            set
            {
                   this._Description = value;
                   this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for DisplayName property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                   return this._DisplayName;
            }
            set
            {
                   this._DisplayName = value;
                   this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Id property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                   return this._Id;
            }
            set
            {
                   this._Id = value;
                   this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for ResourceType property
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                   return this._ResourceType;
            }
            set
            {
                   // ResourceType is one of the two Mandatory parameters. Under the PowerShell
                   // binder this setter is called for each invocation, and its flag is true by the
                   // time ProcessRecord runs.
                   this._ResourceType = value;
                   this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Tags property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                   return this._Tags;
            }
            set
            {
                   // The caller's list is kept by reference. Changes the caller makes to it before
                   // ProcessRecord runs are seen when it is copied.
                   this._Tags = value;
                   this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for MarkForOverride property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get
            {
                   return this._MarkForOverride;
            }
            set
            {
                   this._MarkForOverride = value;
                   this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for MarkedForDelete property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get
            {
                   return this._MarkedForDelete;
            }
            set
            {
                   this._MarkedForDelete = value;
                   this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for RequestParameter property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                   return this._RequestParameter;
            }
            set
            {
                   this._RequestParameter = value;
                   this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for PolicyTransportZoneProfile property
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile PolicyTransportZoneProfile
        {
            get
            {
                   return this._PolicyTransportZoneProfile;
            }
            set
            {
                   this._PolicyTransportZoneProfile = value;
                   this._PolicyTransportZoneProfileSpecified = true;
            }
        }




        /// <summary cref="PSCmdlet.ProcessRecord"/>
        protected override void ProcessRecord()
        {
            // This debug message is visible only when the caller enables debug output.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTransportZoneProfile");

            // ProcessRecord runs once per input record, and each run starts from a brand-new
            // object.
            var createObj = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTransportZoneProfile();
            // Copying is conditional on each flag rather than on a null or default check. This way
            // null, 0 and false are copied only when the caller gave them.
            if(_SelfSpecified)
            {
                createObj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                createObj.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                createObj.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                createObj.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                createObj.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                createObj.ResourceType = ResourceType;
            }
            // When Tags was not bound, createObj.Tags is left as the binding type initialised it.
            if(_TagsSpecified)
            {
                createObj.Tags = Tags;
            }
            if(_MarkForOverrideSpecified)
            {
                createObj.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified)
            {
                createObj.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified)
            {
                createObj.RequestParameter = RequestParameter;
            }
            if(_PolicyTransportZoneProfileSpecified)
            {
                createObj.PolicyTransportZoneProfile = PolicyTransportZoneProfile;
            }

            // Validate is called on the fully populated object, so rules that involve more than
            // one property see every copied value.
            var validationContext = new ValidationContext(createObj);
            var validationResults = createObj.Validate(validationContext);

            // Both a null and an empty result count as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // The error id is empty, the category is InvalidArgument and the
                    // ValidationResult is the target object. Each failed rule yields one such
                    // record.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, vr));
                }

                // Throwing after the loop lets every validation message be written before the
                // record fails. Without the throw, an invalid object would fall through to
                // WriteObject.
                throw new ArgumentException();
            }

            // The validated object is emitted only when no validation result was returned.
            WriteObject(createObj);
        }
    }
}
