/*
 * Supplies the Initialize-ChildLocaleServices cmdlet, which creates a ChildLocaleServices object,
 * fills it from bound parameters and emits it. Each setter pairs the stored value with a Specified
 * flag. ProcessRecord uses those flags to copy only the values the caller actually bound, so
 * everything else stays at the model's initial state. The finished object is validated through its
 * own Validate method. Failures are written as errors and followed by an exception, so no object
 * reaches the pipeline in that case.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Create an object of ChildLocaleServices
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ChildLocaleServices", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildLocaleServices))]
    public class InitializeChildLocaleServices : PSCmdlet
    {
        #region -Self
        /// <summary>
        /// ValueFromPipelineByPropertyName is true, so a piped object with a Self property fills
        /// this parameter. ValueFromPipeline is false, so the piped object itself is never bound.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {
                // The flag flips to true on any assignment, even of null. This lets ProcessRecord
                // pass along an explicit null instead of treating it as absent.
                this._Self = value;
                this._SelfSpecified = true;
             }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// Begins false and is never reset within this class, so after one record binds Self, the
        /// flag stays true for the rest of this instance's records.
        /// </summary>
        private bool _SelfSpecified;
        #endregion

        #region -Revision
        /// <summary>
        /// Since an unbound int is 0, the flag alone tells -Revision 0, which is copied to the
        /// model, apart from no Revision at all, which is not copied.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public int Revision
        {
            get { return _Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
             }
        }

        private int _Revision;

        private bool _RevisionSpecified;
        #endregion

        #region -Description
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public string Description
        {
            get { return _Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
             }
        }

        private string _Description;

        private bool _DescriptionSpecified;
        #endregion

        #region -DisplayName
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
             }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;
        #endregion

        #region -Id
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public string Id
        {
            get { return _Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
             }
        }

        private string _Id;

        private bool _IdSpecified;
        #endregion

        #region -ResourceType
        /// <summary>
        /// Mandatory with no AllowNull or AllowEmptyString, so PowerShell rejects a missing, null
        /// or empty value during binding, before ProcessRecord executes.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
             }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;
        #endregion

        #region -Tags
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
             }
        }

        private List<Tag> _Tags;

        private bool _TagsSpecified;
        #endregion

        #region -MarkForOverride

        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
             }
        }

        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified;
        #endregion

        #region -MarkedForDelete

        /// <summary>
        /// A bool rather than a switch, so callers pass -MarkedForDelete $true or $false. Only a
        /// bound value, including an explicit false, reaches the model.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
             }
        }

        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;
        #endregion

        #region -RequestParameter
        /// <summary>
        /// Policy Request parameter.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
             }
        }

        private PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;
        #endregion

        #region -LocaleServices
        /// <summary>
        /// Mandatory, so processing only begins once a non-null LocaleServices is bound. Its
        /// contents are examined here solely by the Validate call that follows.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public LocaleServices LocaleServices
        {
            get { return _LocaleServices; }
            set {
                this._LocaleServices = value;
                this._LocaleServicesSpecified = true;
             }
        }

        private LocaleServices _LocaleServices;

        private bool _LocaleServicesSpecified;
        #endregion

        /// <summary>
        /// PowerShell calls this once per piped record, or once without pipeline input. Every call
        /// builds a brand-new ChildLocaleServices.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLocaleServices");

            var obj = new ChildLocaleServices();

            // The blocks below share one rule: copy a parameter to the model only when its flag
            // shows it was bound, otherwise leave that property as constructed.
            if (this._SelfSpecified)
            {
                obj.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                obj.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                obj.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                obj.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                obj.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                obj.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                obj.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                obj.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                obj.RequestParameter = this.RequestParameter;
            }

            if (this._LocaleServicesSpecified)
            {
                obj.LocaleServices = this.LocaleServices;
            }

            // The ValidationContext points at obj as the validation target. The actual checks are
            // up to the model's own Validate method.
            ValidationContext vc = new ValidationContext(obj);
            IEnumerable<ValidationResult> results = obj.Validate(vc);
            // Treats a null sequence like an empty one. Either means validation found nothing
            // wrong and the object is written.
            if (results != null && results.Any())
            {
                // Reports every failure, not only the first, as a separate non-terminating
                // InvalidArgument error with an empty error id and the ValidationResult as target.
                foreach (ValidationResult r in results)
                    WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        r));
                // The thrown exception has no message and makes the failure terminating. Callers
                // see the reasons only in the preceding error records, and no object is output.
                throw new ArgumentException();
            }

            // Reached only when validation returned no results.
            WriteObject(obj);
        }
    }
}
