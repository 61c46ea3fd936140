/*
 * Implements the Initialize-ChildLBService cmdlet, which builds one ChildLBService model object
 * from its parameters and writes it to the pipeline. Each parameter setter stores the value and
 * raises a paired Specified flag. ProcessRecord copies across only the values whose flag is set,
 * so anything the caller never bound keeps the default the model object starts with. The built
 * object is then run through its own Validate method, and any failure is reported as error records
 * and a terminating exception instead of output.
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
    /// Create an object of ChildLBService
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ChildLBService", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildLBService))]
    public class InitializeChildLBService : PSCmdlet
    {
        #region -Self
        /// <summary>
        /// All parameters here bind from same-named properties of piped input objects, because
        /// ValueFromPipelineByPropertyName is true. They never bind from a whole piped object,
        /// because ValueFromPipeline is false.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {
                // The flag is raised by whatever binds the property, even when the value is null.
                // This is how ProcessRecord tells an explicit null apart from a parameter that was
                // never given.
                this._Self = value;
                this._SelfSpecified = true;
             }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// Starts false and nothing in this class resets it, so once raised it stays raised for
        /// every later record this cmdlet instance processes.
        /// </summary>
        private bool _SelfSpecified;
        #endregion

        #region -Revision
        /// <summary>
        /// Revision is an int whose unbound default is 0. Only the flag separates -Revision 0,
        /// which copies 0 to the model, from leaving the parameter out, which copies nothing.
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
        /// Mandatory, so PowerShell's binder demands a value before ProcessRecord runs. With no
        /// AllowNull or AllowEmptyString attribute, it also refuses null or an empty string.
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
        /// A plain bool rather than a SwitchParameter, so it takes a value argument such as
        /// -MarkForOverride $false. The flag keeps an explicit false apart from an omitted one.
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

        #region -LBService
        /// <summary>
        /// Mandatory like ResourceType, so ProcessRecord only runs once a non-null LBService is
        /// bound. Its contents are examined here only through the final Validate call.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public LBService LBService
        {
            get { return _LBService; }
            set {
                this._LBService = value;
                this._LBServiceSpecified = true;
             }
        }

        private LBService _LBService;

        private bool _LBServiceSpecified;
        #endregion

        /// <summary>
        /// Runs once for each piped input record, or once when nothing is piped, and builds a new
        /// ChildLBService on every run.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLBService");

            var obj = new ChildLBService();

            // Each guarded block copies one property only when its flag is set. A property whose
            // flag is false is left as the new object has it.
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

            if (this._LBServiceSpecified)
            {
                obj.LBService = this.LBService;
            }

            // The context names obj as the instance under validation. Which rules are checked is
            // decided by the model's own Validate method.
            ValidationContext vc = new ValidationContext(obj);
            IEnumerable<ValidationResult> results = obj.Validate(vc);
            // A null result is treated the same as an empty one, meaning the object passed and
            // goes on to be written out.
            if (results != null && results.Any())
            {
                // Each failed result becomes its own non-terminating error of category
                // InvalidArgument, with an empty error id and the ValidationResult attached as the
                // target object.
                foreach (ValidationResult r in results)
                    WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        r));
                // This exception carries no message and stops the cmdlet as a terminating error.
                // WriteObject is never reached, and the specific reasons appear only in the error
                // records written just above.
                throw new ArgumentException();
            }

            WriteObject(obj);
        }
    }
}
