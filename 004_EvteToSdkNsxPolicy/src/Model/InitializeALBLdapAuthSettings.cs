/*
 * Builds one ALBLdapAuthSettings model object for each pipeline record from PowerShell parameters
 * and writes it to the output stream. Each parameter setter stores its value and raises a paired
 * Specified flag. ProcessRecord copies only the flagged values onto a new model, so settings the
 * caller never bound keep whatever the model's constructor leaves in them. The model's own
 * Validate method then runs. Each validation result becomes a separate error, followed by a thrown
 * ArgumentException, and an object reaches the pipeline only when there are no results.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-ALBLdapAuthSettings. OutputType only advertises the model
    /// type to Get-Command and tab completion; it converts nothing.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBLdapAuthSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBLdapAuthSettings))]
    public class InitializeALBLdapAuthSettings : PSCmdlet
    {
        /// <summary>
        /// Each value field has a Specified flag that its setter raises. The flag lets an unbound
        /// parameter be told apart from an explicit false, 0, null or first enum member. Nothing
        /// resets these fields, so a flag raised for one pipeline record stays raised for later
        /// records.
        /// </summary>
        string _BaseDn;
        bool _BaseDnSpecified;
        bool _BindAsAdministrator;
        bool _BindAsAdministratorSpecified;
        string _EmailAttribute;
        bool _EmailAttributeSpecified;
        string _FullNameAttribute;
        bool _FullNameAttributeSpecified;
        /// <summary>
        /// Port is a long and this cmdlet checks no range, so a bound 0 or a negative number is
        /// copied to the model unchanged.
        /// </summary>
        long _Port;
        bool _PortSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBLdapAuthSettings.SecurityModeEnum _SecurityMode;
        bool _SecurityModeSpecified;
        List<string> _Server;
        bool _ServerSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings _Settings;
        bool _SettingsSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBLdapUserBindSettings _UserBind;
        bool _UserBindSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a BaseDn property bind here, so
        /// one input object can supply several settings in a single record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string BaseDn
        {
            get { return this._BaseDn; }
            set {
                this._BaseDn = value;
                this._BaseDnSpecified = true;
            }
        }

        /// <summary>
        /// Because this is a bool and not a SwitchParameter, the caller must pass an explicit value
        /// such as $false. The Specified flag is what lets that explicit false reach the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool BindAsAdministrator
        {
            get { return this._BindAsAdministrator; }
            set {
                this._BindAsAdministrator = value;
                this._BindAsAdministratorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EmailAttribute
        {
            get { return this._EmailAttribute; }
            set {
                this._EmailAttribute = value;
                this._EmailAttributeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FullNameAttribute
        {
            get { return this._FullNameAttribute; }
            set {
                this._FullNameAttribute = value;
                this._FullNameAttributeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Port
        {
            get { return this._Port; }
            set {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLdapAuthSettings.SecurityModeEnum SecurityMode
        {
            get { return this._SecurityMode; }
            set {
                this._SecurityMode = value;
                this._SecurityModeSpecified = true;
            }
        }

        /// <summary>
        /// Server is mandatory, so PowerShell prompts or fails binding before ProcessRecord when no
        /// list is given. When the copy below runs, _ServerSpecified is therefore already true.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> Server
        {
            get { return this._Server; }
            set {
                this._Server = value;
                this._ServerSpecified = true;
            }
        }

        /// <summary>
        /// Takes an already built ALBLdapDirectorySettings, such as the object written by
        /// Initialize-ALBLdapDirectorySettings, so the two cmdlets can be chained.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings Settings
        {
            get { return this._Settings; }
            set {
                this._Settings = value;
                this._SettingsSpecified = true;
            }
        }

        /// <summary>
        /// Takes an ALBLdapUserBindSettings, such as the output of
        /// Initialize-ALBLdapUserBindSettings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLdapUserBindSettings UserBind
        {
            get { return this._UserBind; }
            set {
                this._UserBind = value;
                this._UserBindSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once when nothing is piped, and writes at most one object
        /// per run.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBLdapAuthSettings");

            EvteTo.Bindings.Nsx.Policy.Model.ALBLdapAuthSettings _result = new EvteTo.Bindings.Nsx.Policy.Model.ALBLdapAuthSettings();

            // The flags alone gate each copy. A property whose parameter was never bound is left
            // as the new model sets it, not overwritten with this cmdlet's field default.
            if (this._BaseDnSpecified) {
                _result.BaseDn = this.BaseDn;
            }

            if (this._BindAsAdministratorSpecified) {
                _result.BindAsAdministrator = this.BindAsAdministrator;
            }

            if (this._EmailAttributeSpecified) {
                _result.EmailAttribute = this.EmailAttribute;
            }

            if (this._FullNameAttributeSpecified) {
                _result.FullNameAttribute = this.FullNameAttribute;
            }

            if (this._PortSpecified) {
                _result.Port = this.Port;
            }

            if (this._SecurityModeSpecified) {
                _result.SecurityMode = this.SecurityMode;
            }

            if (this._ServerSpecified) {
                _result.Server = this.Server;
            }

            if (this._SettingsSpecified) {
                _result.Settings = this.Settings;
            }

            if (this._UserBindSpecified) {
                _result.UserBind = this.UserBind;
            }

            // The validation context is built around the result itself. A null return is treated
            // like an empty one and counts as valid.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_result);
            var _validationResult = _result.Validate(_validationContext);
            // Each failure is written as its own non-terminating ErrorRecord in the
            // InvalidArgument category, with the ValidationResult as target, so the caller sees
            // every message. The ArgumentException thrown afterwards ends this record without
            // writing the object.
            if (_validationResult != null && _validationResult.Any()) {
                foreach (var _item in _validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_item.ErrorMessage), "", ErrorCategory.InvalidArgument, _item));
                }
                throw new System.ArgumentException();
            } else {
                // Written only when validation produced no results.
                this.WriteObject(_result);
            }
        }
    }
    
}
