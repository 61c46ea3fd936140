/*
 * Defines the Initialize-ChildLiveTraceConfig cmdlet, which collects parameter values into a new
 * ChildLiveTraceConfig and writes that object to the pipeline. Setters store each value together
 * with a Specified flag. ProcessRecord consults those flags, copying a value only if it was bound,
 * so unbound properties keep what the model object had on creation. The filled object must then
 * pass its own Validate method. Otherwise each problem is written as an error and an exception
 * ends the run without output.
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
    /// Create an object of ChildLiveTraceConfig
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ChildLiveTraceConfig", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildLiveTraceConfig))]
    public class InitializeChildLiveTraceConfig : PSCmdlet
    {
        #region -Self
        /// <summary>
        /// Every parameter in this cmdlet can be filled from a same-named property of a piped
        /// object. None takes the piped object as a whole, since ValueFromPipeline is false.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {
                // Any assignment, including one of null, marks the parameter as specified.
                // ProcessRecord relies on this to forward an explicit null rather than skip it.
                this._Self = value;
                this._SelfSpecified = true;
             }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// Initialised to false. Because nothing here clears it, the flag persists across all
        /// records handled by this cmdlet instance.
        /// </summary>
        private bool _SelfSpecified;
        #endregion

        #region -Revision
        /// <summary>
        /// Without the flag, an unbound Revision would be indistinguishable from 0. With it,
        /// -Revision 0 copies 0, and omitting the parameter copies nothing at all.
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
        /// Mandatory: PowerShell prompts for or rejects a missing value before any record is
        /// processed. With no AllowNull or AllowEmptyString attribute, null and an empty string are
        /// rejected too.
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
        /// A bool parameter, not a switch, so it needs an explicit argument. The flag lets
        /// -MarkForOverride $false be copied as false, while omission leaves the model unchanged.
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

        #region -LiveTraceConfig
        /// <summary>
        /// Mandatory, so a bound non-null LiveTraceConfig is required before ProcessRecord runs.
        /// Its contents are only examined through Validate at the end.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public LiveTraceConfig LiveTraceConfig
        {
            get { return _LiveTraceConfig; }
            set {
                this._LiveTraceConfig = value;
                this._LiveTraceConfigSpecified = true;
             }
        }

        private LiveTraceConfig _LiveTraceConfig;

        private bool _LiveTraceConfigSpecified;
        #endregion

        /// <summary>
        /// Executed once per pipeline record, or once when there is no pipeline input. A new
        /// ChildLiveTraceConfig is constructed on each execution.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLiveTraceConfig");

            var obj = new ChildLiveTraceConfig();

            // Each if-block transfers one bound value to the model. Properties whose flag is still
            // false are skipped and keep the model's starting value.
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

            if (this._LiveTraceConfigSpecified)
            {
                obj.LiveTraceConfig = this.LiveTraceConfig;
            }

            // The context identifies obj as the instance to validate. What counts as invalid is
            // determined by the model's Validate implementation.
            ValidationContext vc = new ValidationContext(obj);
            IEnumerable<ValidationResult> results = obj.Validate(vc);
            // A null or empty result set means the object is accepted and written; any entry at
            // all sends control into the error path.
            if (results != null && results.Any())
            {
                // One non-terminating InvalidArgument error record is written per failure, each
                // with an empty error id and the ValidationResult as its target object.
                foreach (ValidationResult r in results)
                    WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        r));
                // Throwing afterwards converts the failure into a terminating error, so no object
                // is emitted. The exception has no message of its own; the reasons are in the
                // error records above.
                throw new ArgumentException();
            }

            WriteObject(obj);
        }
    }
}
