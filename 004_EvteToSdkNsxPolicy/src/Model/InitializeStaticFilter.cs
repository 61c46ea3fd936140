/*
 * Builds a StaticFilter model object from five optional parameters. Each one sets a flag when
 * bound, and ProcessRecord copies only flagged values onto a new object. The object is then
 * checked by its own Validate: any results are written as InvalidArgument error records and the
 * cmdlet throws, and otherwise the object is emitted. With no parameters bound, it still creates,
 * validates and emits an object with nothing set by this class.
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
    [Cmdlet(VerbsData.Initialize, "StaticFilter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vmodl.Model.StaticFilter))]
    public class InitializeStaticFilter : PSCmdlet
    {
        /// <summary>
        /// Typed as object, so any value binds and no type is enforced here. The value is handed
        /// unchanged to the model's AdditionalValue.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public object AdditionalValue
        {
            get { return _AdditionalValue; }
            set
            {
                _AdditionalValue = value;
                _AdditionalValueSpecified = true;
            }
        }
        private object _AdditionalValue;
        /// <summary>
        /// Needed because a bound null and an absent value look the same in the field. Only the
        /// flag decides whether the null is copied.
        /// </summary>
        private bool _AdditionalValueSpecified;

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
        public string InfoText
        {
            get { return _InfoText; }
            set
            {
                _InfoText = value;
                _InfoTextSpecified = true;
            }
        }
        private string _InfoText;
        private bool _InfoTextSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ShortDisplayName
        {
            get { return _ShortDisplayName; }
            set
            {
                _ShortDisplayName = value;
                _ShortDisplayNameSpecified = true;
            }
        }
        private string _ShortDisplayName;
        private bool _ShortDisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// Runs once per input record. Piped objects whose property names match these parameters
        /// each produce their own StaticFilter.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticFilter");
            Vmodl.Model.StaticFilter ObjectToProcess = new Vmodl.Model.StaticFilter();
            // Example: piping an object with only Value and DisplayName properties runs just those
            // two branches. The other three members keep the new object's initial values.
            if (_AdditionalValueSpecified)
            {
                ObjectToProcess.AdditionalValue = AdditionalValue;
            }
            if (_DisplayNameSpecified)
            {
                ObjectToProcess.DisplayName = DisplayName;
            }
            if (_InfoTextSpecified)
            {
                ObjectToProcess.InfoText = InfoText;
            }
            if (_ShortDisplayNameSpecified)
            {
                ObjectToProcess.ShortDisplayName = ShortDisplayName;
            }
            if (_ValueSpecified)
            {
                ObjectToProcess.Value = Value;
            }
            // Runs after all copying so the complete object is checked.
            ValidationContext ObjectValidationContext = new ValidationContext(ObjectToProcess);
            IEnumerable<ValidationResult> ValidationResults = ObjectToProcess.Validate(ObjectValidationContext);
            // A null sequence counts as no failures.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (ValidationResult result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Terminates after reporting each result, so nothing is written for an invalid
                // filter.
                throw new ArgumentException();
            }
            WriteObject(ObjectToProcess);
        }
    }
}
