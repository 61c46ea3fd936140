/*
 * Builds an OpenLdapIdentitySource model object from up to eleven bound parameters and writes it
 * out once per pipeline record. Each setter raises a Specified flag next to its backing field, and
 * ProcessRecord copies only the flagged parameters onto a new object, leaving the rest as the
 * model constructs them. ResourceType, BaseDn and DomainName are mandatory. The server list, the
 * alternative domain names and the common Self, Revision, Description, DisplayName, Id and Tags
 * fields are optional. The assembled object passes through its own Validate method before output,
 * and any results end the cmdlet with errors instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OpenLdapIdentitySource")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OpenLdapIdentitySource))]
    public class InitializeOpenLdapIdentitySource : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} }
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} }
        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }
        /// <summary>
        /// ResourceType is typed with the enum nested in LdapIdentitySource, not one from
        /// OpenLdapIdentitySource. Because it is mandatory here, PowerShell requires a member of
        /// that enum before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} }
        /// <summary>
        /// This is a list of plain strings. A bound null still sets the flag and is copied as null.
        /// </summary>
        private System.Collections.Generic.List<string> _AlternativeDomainNames;
        private bool _AlternativeDomainNamesSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> AlternativeDomainNames { get { return _AlternativeDomainNames; } set { _AlternativeDomainNames = value; _AlternativeDomainNamesSpecified = true;} }
        /// <summary>
        /// BaseDn and DomainName are mandatory strings, so their flags are set on every call that
        /// reaches ProcessRecord, whatever string was given.
        /// </summary>
        private string _BaseDn;
        private bool _BaseDnSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BaseDn { get { return _BaseDn; } set { _BaseDn = value; _BaseDnSpecified = true;} }
        private string _DomainName;
        private bool _DomainNameSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DomainName { get { return _DomainName; } set { _DomainName = value; _DomainNameSpecified = true;} }
        /// <summary>
        /// LdapServers is optional at binding. Whether an object without servers is acceptable is
        /// decided by Validate, not here.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer> _LdapServers;
        private bool _LdapServersSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer> LdapServers { get { return _LdapServers; } set { _LdapServers = value; _LdapServersSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OpenLdapIdentitySource");

            // Created per record, so each pipeline record yields a separate object.
            var requestObj = new EvteTo.Bindings.Nsx.Policy.Model.OpenLdapIdentitySource();
            if(_SelfSpecified)
            {
                requestObj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                requestObj.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                requestObj.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                requestObj.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                requestObj.Id = Id;
            }
            // Because ResourceType is mandatory, this block always runs.
            if(_ResourceTypeSpecified)
            {
                requestObj.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                requestObj.Tags = Tags;
            }
            // For example, with only BaseDn, DomainName and ResourceType bound, this block and the
            // LdapServers block are skipped, so those model properties keep their constructor
            // values.
            if(_AlternativeDomainNamesSpecified)
            {
                requestObj.AlternativeDomainNames = AlternativeDomainNames;
            }
            if(_BaseDnSpecified)
            {
                requestObj.BaseDn = BaseDn;
            }
            if(_DomainNameSpecified)
            {
                requestObj.DomainName = DomainName;
            }
            if(_LdapServersSpecified)
            {
                requestObj.LdapServers = LdapServers;
            }

            // Validation follows all the copies, so it checks the finished object. A null result
            // set counts as success.
            var validationResults = requestObj.Validate(new ValidationContext(requestObj));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error record is written per result, each carrying its message in an
                    // ArgumentException and the result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every result is written, so the caller sees all problems and
                // WriteObject is never reached.
                throw new System.ArgumentException();
            }
            WriteObject(requestObj);
        }
    }
}
