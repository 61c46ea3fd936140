/*
 * Builds an ALBLdapUserBindSettings model from up to four optional parameters, validates it with
 * the model's own Validate method and writes it to the pipeline. Setters pair each value with a
 * Specified flag, and ProcessRecord copies only flagged values onto a new model. Validation
 * failures are written as errors and then stop the record with an ArgumentException. The output
 * can be passed to the UserBind parameter of Initialize-ALBLdapAuthSettings.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBLdapUserBindSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBLdapUserBindSettings))]
    public class InitializeALBLdapUserBindSettings : PSCmdlet
    {
        /// <summary>
        /// Every value field has a Specified flag that its setter raises. The flag is never
        /// cleared, so it stays set across pipeline records.
        /// </summary>
        string _DnTemplate;
        bool _DnTemplateSpecified;
        /// <summary>
        /// Token is a plain string, stored and copied like DnTemplate.
        /// </summary>
        string _Token;
        bool _TokenSpecified;
        List<string> _UserAttributes;
        bool _UserAttributesSpecified;
        string _UserIdAttribute;
        bool _UserIdAttributeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DnTemplate
        {
            get { return this._DnTemplate; }
            set {
                this._DnTemplate = value;
                this._DnTemplateSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Token
        {
            get { return this._Token; }
            set {
                this._Token = value;
                this._TokenSpecified = true;
            }
        }

        /// <summary>
        /// The list is passed to the model as bound. An empty list still counts as specified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> UserAttributes
        {
            get { return this._UserAttributes; }
            set {
                this._UserAttributes = value;
                this._UserAttributesSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string UserIdAttribute
        {
            get { return this._UserIdAttribute; }
            set {
                this._UserIdAttribute = value;
                this._UserIdAttributeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record, building a new model and writing at most one object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBLdapUserBindSettings");

            EvteTo.Bindings.Nsx.Policy.Model.ALBLdapUserBindSettings _result = new EvteTo.Bindings.Nsx.Policy.Model.ALBLdapUserBindSettings();

            // Only bound parameters are copied. The others keep the new model's initial values.
            if (this._DnTemplateSpecified) {
                _result.DnTemplate = this.DnTemplate;
            }

            if (this._TokenSpecified) {
                _result.Token = this.Token;
            }

            if (this._UserAttributesSpecified) {
                _result.UserAttributes = this.UserAttributes;
            }

            if (this._UserIdAttributeSpecified) {
                _result.UserIdAttribute = this.UserIdAttribute;
            }

            // The model validates itself against a context wrapping the same object.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_result);
            var _validationResult = _result.Validate(_validationContext);
            // Each result becomes an InvalidArgument error with the ValidationResult as target.
            // The throw then keeps the invalid object off the pipeline.
            if (_validationResult != null && _validationResult.Any()) {
                foreach (var _item in _validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_item.ErrorMessage), "", ErrorCategory.InvalidArgument, _item));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(_result);
            }
        }
    }
    
}
