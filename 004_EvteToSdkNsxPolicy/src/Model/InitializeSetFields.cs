using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet initializes a new instance of EvteTo.Bindings.Nsx.Policy.Model.SetFields.
    /// </summary>
    /// <remarks>
    /// 
    ///          Information about fields that are being set on a resource. Currently, only the
    ///          types of resources SecurityPolicy, L7AccessEntry are supported.
    ///     
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "SetFields", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SetFields))]
    public class InitializeSetFields : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// ResourceType is an enum declared on Action, not on SetFields. An enum field defaults to
        /// its zero value, so the flag is what shows it was really chosen.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Action.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<FieldSetting> _FieldSettings;
        private bool _FieldSettingsSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// ResourceType is one of the "Simple Type" argument which can be initialized using the Initialize-SetFields cmdlet.<br/>
        /// <br/>
        /// Required: true<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Resource type of the object on which operation has to be performed
        ///          
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Action.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            // Any enum value bound here sets the flag, including the zero value.
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// FieldSettings is one of the "Structure" argument which can be initialized using the Initialize-SetFields cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Fields that are being set
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<FieldSetting> FieldSettings
        {
            get { return _FieldSettings; }
            set
            {
                _FieldSettings = value;
                _FieldSettingsSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// This runs once per pipeline record, and the flags persist across records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SetFields");

            var resultObject = new SetFields();
            // ResourceType is mandatory, so this flag is normally set before ProcessRecord runs.
            if (_ResourceTypeSpecified)
            {
                resultObject.ResourceType = ResourceType;
            }
            // A missing FieldSettings list leaves the property at the SetFields default. A given
            // list is shared by reference.
            if (_FieldSettingsSpecified)
            {
                resultObject.FieldSettings = FieldSettings;
            }

            // Validation runs on the built object. Each failure is written as an error, and then
            // an empty ArgumentException stops output.
            var context = new ValidationContext(resultObject);
            var results = resultObject.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(resultObject);


        }
    }
}
