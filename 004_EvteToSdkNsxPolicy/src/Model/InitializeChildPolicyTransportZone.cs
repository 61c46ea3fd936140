/*
 * Builds a ChildPolicyTransportZone binding object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores its value in a backing field and raises a matching
 * Specified flag. ProcessRecord then copies onto a new object only the properties whose flag is
 * set, so an omitted parameter leaves the new object's own default untouched. The object is run
 * through its Validate method before output. Any validation result is written as an error record
 * and the record ends in an ArgumentException, so only an object with no results reaches the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create object for ChildPolicyTransportZone
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTransportZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ChildPolicyTransportZone))]
    public class InitializeChildPolicyTransportZone : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a bool Specified flag that only its property setter sets
        /// to true. ProcessRecord tests the flag, not the value, to decide whether to copy. Nothing
        /// in this class clears a flag, so once set it stays true for the life of the cmdlet
        /// instance.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision needs its flag because 0 is both the int default and a real value. Passing
        /// -Revision 0 sets _RevisionSpecified and copies 0 onto the object, while omitting the
        /// parameter copies nothing.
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
        /// The two bool fields have the same ambiguity with false. The flags let an explicit
        /// -MarkForOverride $false reach the object, while an omitted parameter is skipped.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// The wrapped resource. Its property is Mandatory, so when the cmdlet runs through the
        /// PowerShell binder, this field and its flag are set before ProcessRecord reads them.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone _PolicyTransportZone;
        private bool _PolicyTransportZoneSpecified;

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
                   // Any assignment marks the parameter as given, including an assignment of null.
                   // A bound null is therefore copied onto the object rather than skipped.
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
                   // ResourceType is Mandatory, so the PowerShell binder must call this setter.
                   // The matching flag check in ProcessRecord then passes.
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
                   // The list reference is stored exactly as passed in. This setter makes no copy
                   // and no null check.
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
        /// Getter/Setter for PolicyTransportZone property
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone PolicyTransportZone
        {
            get
            {
                   return this._PolicyTransportZone;
            }
            set
            {
                   this._PolicyTransportZone = value;
                   this._PolicyTransportZoneSpecified = true;
            }
        }




        /// <summary cref="PSCmdlet.ProcessRecord"/>
        protected override void ProcessRecord()
        {
            // PowerShell shows this message only when debug output is enabled, for example with
            // -Debug or a matching $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTransportZone");

            // A fresh object is created on every ProcessRecord call, so each pipeline input record
            // yields its own instance.
            var createObj = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTransportZone();
            // Every copy below is guarded by its flag. An unspecified parameter leaves whatever
            // value the binding type's constructor gave createObj.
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
            if(_PolicyTransportZoneSpecified)
            {
                createObj.PolicyTransportZone = PolicyTransportZone;
            }

            // The ValidationContext wraps createObj as the instance under test. The check below
            // treats a null result from Validate the same as an empty one.
            var validationContext = new ValidationContext(createObj);
            var validationResults = createObj.Validate(validationContext);

            if (validationResults != null && validationResults.Any())
            {
                // Each failure becomes a non-terminating error with category InvalidArgument and
                // the ValidationResult as target object. For example, two failed rules give two
                // error records and then the single throw below.
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, vr));
                }

                // The bare ArgumentException ends the record as a terminating failure, so
                // createObj is never written to the output. The details exist only in the error
                // records written above.
                throw new ArgumentException();
            }

            // This line is reached only when Validate returned null or no results.
            WriteObject(createObj);
        }
    }
}
