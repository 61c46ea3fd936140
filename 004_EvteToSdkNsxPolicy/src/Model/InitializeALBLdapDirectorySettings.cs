/*
 * Builds an ALBLdapDirectorySettings model from optional PowerShell parameters and writes it out
 * once it passes the model's own validation. Every parameter setter records its value and raises a
 * matching Specified flag. ProcessRecord uses those flags to decide which values to copy onto a
 * new model, so an unbound setting never overwrites the model's own initial state. Validation runs
 * after all copies. Failures become one error record each plus a thrown ArgumentException;
 * otherwise the object goes to the pipeline, where it can be bound to the Settings parameter of
 * Initialize-ALBLdapAuthSettings.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ALBLdapDirectorySettings. OutputType only describes the emitted type
    /// for tooling.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBLdapDirectorySettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings))]
    public class InitializeALBLdapDirectorySettings : PSCmdlet
    {
        /// <summary>
        /// Value fields and Specified flags come in pairs. A flag is raised by the matching setter
        /// and never cleared, so once a parameter is bound for one pipeline record it stays marked
        /// for later records of the same invocation.
        /// </summary>
        string _AdminBindDn;
        bool _AdminBindDnSpecified;
        string _GroupFilter;
        bool _GroupFilterSpecified;
        string _GroupMemberAttribute;
        bool _GroupMemberAttributeSpecified;
        /// <summary>
        /// For the bool and enum settings the flag matters most, because their field defaults,
        /// false and the first enum member, are ordinary values that must not be sent unless asked
        /// for.
        /// </summary>
        bool _GroupMemberIsFullDn;
        bool _GroupMemberIsFullDnSpecified;
        string _GroupSearchDn;
        bool _GroupSearchDnSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings.GroupSearchScopeEnum _GroupSearchScope;
        bool _GroupSearchScopeSpecified;
        bool _IgnoreReferrals;
        bool _IgnoreReferralsSpecified;
        /// <summary>
        /// Password is handled like the other string settings: it is stored here when bound and
        /// copied onto the model in ProcessRecord.
        /// </summary>
        string _Password;
        bool _PasswordSpecified;
        /// <summary>
        /// The list is assigned as given, so an empty list still counts as specified.
        /// </summary>
        List<string> _UserAttributes;
        bool _UserAttributesSpecified;
        string _UserIdAttribute;
        bool _UserIdAttributeSpecified;
        string _UserSearchDn;
        bool _UserSearchDnSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings.UserSearchScopeEnum _UserSearchScope;
        bool _UserSearchScopeSpecified;

        /// <summary>
        /// Any property of a piped object named AdminBindDn binds here by name. The same holds for
        /// every parameter in this class.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AdminBindDn
        {
            get { return this._AdminBindDn; }
            set {
                this._AdminBindDn = value;
                this._AdminBindDnSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GroupFilter
        {
            get { return this._GroupFilter; }
            set {
                this._GroupFilter = value;
                this._GroupFilterSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GroupMemberAttribute
        {
            get { return this._GroupMemberAttribute; }
            set {
                this._GroupMemberAttribute = value;
                this._GroupMemberAttributeSpecified = true;
            }
        }

        /// <summary>
        /// A plain bool parameter, so the caller passes an explicit value such as $true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool GroupMemberIsFullDn
        {
            get { return this._GroupMemberIsFullDn; }
            set {
                this._GroupMemberIsFullDn = value;
                this._GroupMemberIsFullDnSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GroupSearchDn
        {
            get { return this._GroupSearchDn; }
            set {
                this._GroupSearchDn = value;
                this._GroupSearchDnSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts a member name to this enum during binding and rejects unknown names
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings.GroupSearchScopeEnum GroupSearchScope
        {
            get { return this._GroupSearchScope; }
            set {
                this._GroupSearchScope = value;
                this._GroupSearchScopeSpecified = true;
            }
        }

        /// <summary>
        /// Like GroupMemberIsFullDn, this is a bool whose explicit false reaches the model only
        /// because the flag, not the value, gates the copy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IgnoreReferrals
        {
            get { return this._IgnoreReferrals; }
            set {
                this._IgnoreReferrals = value;
                this._IgnoreReferralsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password
        {
            get { return this._Password; }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        /// <summary>
        /// An empty list here is still marked as specified and passed on. Only an unbound parameter
        /// leaves UserAttributes untouched on the model.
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string UserSearchDn
        {
            get { return this._UserSearchDn; }
            set {
                this._UserSearchDn = value;
                this._UserSearchDnSpecified = true;
            }
        }

        /// <summary>
        /// Uses its own enum type, separate from the one GroupSearchScope uses, so a value of one
        /// cannot be bound to the other without conversion by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings.UserSearchScopeEnum UserSearchScope
        {
            get { return this._UserSearchScope; }
            set {
                this._UserSearchScope = value;
                this._UserSearchScopeSpecified = true;
            }
        }

        /// <summary>
        /// Called once per pipeline record. It creates a new model each time, so objects from
        /// different records are independent even though the flags carry over.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings");

            EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings _result = new EvteTo.Bindings.Nsx.Policy.Model.ALBLdapDirectorySettings();

            // Each block copies one setting only when its parameter was bound. Unbound settings
            // keep the model's initial state.
            if (this._AdminBindDnSpecified) {
                _result.AdminBindDn = this.AdminBindDn;
            }

            if (this._GroupFilterSpecified) {
                _result.GroupFilter = this.GroupFilter;
            }

            if (this._GroupMemberAttributeSpecified) {
                _result.GroupMemberAttribute = this.GroupMemberAttribute;
            }

            if (this._GroupMemberIsFullDnSpecified) {
                _result.GroupMemberIsFullDn = this.GroupMemberIsFullDn;
            }

            if (this._GroupSearchDnSpecified) {
                _result.GroupSearchDn = this.GroupSearchDn;
            }

            if (this._GroupSearchScopeSpecified) {
                _result.GroupSearchScope = this.GroupSearchScope;
            }

            // Without this flag check, an explicit false could not be told apart from an unbound
            // parameter.
            if (this._IgnoreReferralsSpecified) {
                _result.IgnoreReferrals = this.IgnoreReferrals;
            }

            if (this._PasswordSpecified) {
                _result.Password = this.Password;
            }

            if (this._UserAttributesSpecified) {
                _result.UserAttributes = this.UserAttributes;
            }

            if (this._UserIdAttributeSpecified) {
                _result.UserIdAttribute = this.UserIdAttribute;
            }

            if (this._UserSearchDnSpecified) {
                _result.UserSearchDn = this.UserSearchDn;
            }

            if (this._UserSearchScopeSpecified) {
                _result.UserSearchScope = this.UserSearchScope;
            }

            // Validation runs only after every copy, so rules that span several settings see the
            // final state.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_result);
            var _validationResult = _result.Validate(_validationContext);
            // A null result and an empty result both count as success. Each message becomes a
            // separate InvalidArgument error before the exception ends the record.
            if (_validationResult != null && _validationResult.Any()) {
                foreach (var _item in _validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_item.ErrorMessage), "", ErrorCategory.InvalidArgument, _item));
                }
                throw new System.ArgumentException();
            } else {
                // Reached only when validation reported nothing.
                this.WriteObject(_result);
            }
        }
    }
    
}
