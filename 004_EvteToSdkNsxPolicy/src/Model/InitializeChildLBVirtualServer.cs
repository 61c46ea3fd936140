/*
 * Provides the Initialize-ChildLBVirtualServer cmdlet, which turns bound parameters into a single
 * ChildLBVirtualServer object and emits it. Each property setter records the value in a backing
 * field and sets a Specified flag beside it. ProcessRecord later reads those flags to decide which
 * values to transfer, so unbound parameters leave the model's own defaults alone. Before output,
 * the object's Validate method is called. Any result it returns is written as an error, and the
 * run ends with an exception rather than an object.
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
    /// Create an object of ChildLBVirtualServer
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ChildLBVirtualServer", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildLBVirtualServer))]
    public class InitializeChildLBVirtualServer : PSCmdlet
    {
        #region -Self
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object supply this value through a property
        /// called Self. ValueFromPipeline is false, so the piped object itself is never bound here.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {
                // Raising the flag inside the setter ties it to binding: the flag becomes true
                // exactly when PowerShell, or other code, assigns the property, null included.
                this._Self = value;
                this._SelfSpecified = true;
             }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// False until the setter runs. No code in this class sets it back, so a value bound for
        /// one pipeline record still counts as specified for the records after it.
        /// </summary>
        private bool _SelfSpecified;
        #endregion

        #region -Revision
        /// <summary>
        /// An unbound int reads as 0, so the flag is what distinguishes a caller passing 0 from a
        /// caller passing nothing. In the first case 0 is copied to the model; in the second the
        /// model keeps its own value.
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
        /// As a mandatory parameter without AllowNull or AllowEmptyString, binding fails for a
        /// missing, null or empty value before ProcessRecord is called.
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

        /// <summary>
        /// Declared as bool, not SwitchParameter, so callers write -MarkForOverride $true or
        /// $false. The flag makes an explicit $false reach the model while an omitted value does
        /// not.
        /// </summary>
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

        #region -LBVirtualServer
        /// <summary>
        /// Mandatory, so a ChildLBVirtualServer is only built once a non-null LBVirtualServer is
        /// bound. Its contents are examined here only by the Validate call below.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public LBVirtualServer LBVirtualServer
        {
            get { return _LBVirtualServer; }
            set {
                this._LBVirtualServer = value;
                this._LBVirtualServerSpecified = true;
             }
        }

        private LBVirtualServer _LBVirtualServer;

        private bool _LBVirtualServerSpecified;
        #endregion

        /// <summary>
        /// Called by PowerShell once per piped record, or once with no pipeline input. Each call
        /// allocates a fresh ChildLBVirtualServer.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLBVirtualServer");

            var obj = new ChildLBVirtualServer();

            // The copy steps all follow one pattern: transfer a value only when its flag says it
            // was bound, otherwise leave the new object's property untouched.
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

            if (this._LBVirtualServerSpecified)
            {
                obj.LBVirtualServer = this.LBVirtualServer;
            }

            // ValidationContext wraps obj as the object being checked. The checks themselves live
            // in the model's Validate method.
            ValidationContext vc = new ValidationContext(obj);
            IEnumerable<ValidationResult> results = obj.Validate(vc);
            // Both a null sequence and an empty one mean no failures, in which case control falls
            // through to WriteObject.
            if (results != null && results.Any())
            {
                // Each ValidationResult produces one non-terminating InvalidArgument error record,
                // with an empty error id and the result itself as target object, so every failure
                // is reported, not just the first.
                foreach (ValidationResult r in results)
                    WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        r));
                // The argument-less exception turns the failure into a terminating error after the
                // individual errors have been written. The object is then never emitted.
                throw new ArgumentException();
            }

            WriteObject(obj);
        }
    }
}
