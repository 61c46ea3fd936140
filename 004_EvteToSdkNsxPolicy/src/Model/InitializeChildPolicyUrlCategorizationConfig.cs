/*
 * Creates a ChildPolicyUrlCategorizationConfig binding object from the parameters given to the
 * Initialize-ChildPolicyUrlCategorizationConfig cmdlet. Each parameter is held in a backing field
 * with a companion Specified flag, which its setter raises whenever PowerShell binds it.
 * ProcessRecord transfers only the flagged values onto a new object and validates the result with
 * the object's own Validate method. If validation yields any result, each message is written as an
 * error and an ArgumentException ends the record; otherwise the object is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create object for ChildPolicyUrlCategorizationConfig
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ChildPolicyUrlCategorizationConfig))]
    public class InitializeChildPolicyUrlCategorizationConfig : PSCmdlet
    {
        /// <summary>
        /// The Specified flags are the only record of which parameters were bound. ProcessRecord
        /// never compares the values themselves with defaults.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The Revision flag is what separates an explicit 0 from an omitted Revision, since both
        /// leave this int at 0.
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
        /// These bool parameters rely on their flags in the same way. A bound $false is copied,
        /// while an unbound one is skipped entirely.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// The wrapped configuration object, marked Mandatory on its property. The PowerShell
        /// binder must supply a value, so its flag is raised before ProcessRecord reads it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig _PolicyUrlCategorizationConfig;
        private bool _PolicyUrlCategorizationConfigSpecified;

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
                   // The Revision setter flags the value no matter what number is passed, negative
                   // numbers included. Any range rule is left to Validate.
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
                   // ResourceType is Mandatory. Under PowerShell the binder calls this setter, and
                   // the flag is set before the object is built.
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
                   // The list is stored as the reference the caller passed. The setter makes no
                   // copy and does not check for null or empty.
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
        /// Getter/Setter for PolicyUrlCategorizationConfig property
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig
        {
            get
            {
                   return this._PolicyUrlCategorizationConfig;
            }
            set
            {
                   this._PolicyUrlCategorizationConfig = value;
                   this._PolicyUrlCategorizationConfigSpecified = true;
            }
        }




        /// <summary cref="PSCmdlet.ProcessRecord"/>
        protected override void ProcessRecord()
        {
            // PowerShell emits this trace only when debug output is switched on.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyUrlCategorizationConfig");

            // Because a new object is constructed on each call, every pipeline record produces an
            // independent instance.
            var createObj = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyUrlCategorizationConfig();
            // Each block copies one property only if its flag is set. Skipped properties keep the
            // binding type's constructor values.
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
            // With ordinary PowerShell binding this flag is set, because the property is
            // Mandatory.
            if(_PolicyUrlCategorizationConfigSpecified)
            {
                createObj.PolicyUrlCategorizationConfig = PolicyUrlCategorizationConfig;
            }

            // A ValidationContext is created around createObj and passed straight to the object's
            // own Validate method.
            var validationContext = new ValidationContext(createObj);
            var validationResults = createObj.Validate(validationContext);

            // The null test keeps a null return from reaching Any(). Null and empty both mean the
            // object passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // Each validation message is written as its own non-terminating ErrorRecord in
                    // the InvalidArgument category, with the ValidationResult attached as the
                    // target.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, vr));
                }

                // After all messages are out, this parameterless ArgumentException makes the
                // failure terminating. For example, three failed rules give three error records,
                // one exception and no output object.
                throw new ArgumentException();
            }

            // Only an object with no validation results is written to the pipeline.
            WriteObject(createObj);
        }
    }
}
