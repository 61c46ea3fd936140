/*
 * Builds an ActiveDirectoryIdentitySource model from PowerShell parameters, validates it against
 * the model's own rules and writes it to the pipeline. ResourceType, BaseDn and DomainName are
 * required; the rest are optional. All of them can be bound by property name from piped objects.
 * Each setter raises a flag so that ProcessRecord copies only what was actually bound. When
 * validation yields results, every one is reported and the command then stops with an exception
 * instead of emitting the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Newtonsoft.Json;

using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ActiveDirectoryIdentitySource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ActiveDirectoryIdentitySource))]
    public class InitializeActiveDirectoryIdentitySource : PSCmdlet
    {
		#region private members 
        /// <summary>
        /// Every field has a Specified twin that only its property setter turns true. ProcessRecord
        /// relies on these twins rather than on null or default checks.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private LdapIdentitySource.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<string> _AlternativeDomainNames;
        private bool _AlternativeDomainNamesSpecified = false;
        private string _BaseDn;
        private bool _BaseDnSpecified = false;
        private string _DomainName;
        private bool _DomainNameSpecified = false;
        private List<IdentitySourceLdapServer> _LdapServers;
        private bool _LdapServersSpecified = false;
		#endregion 

		#region public members 
		#region Self
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
		#endregion 
		#region Revision
        /// <summary>
        /// The flag separates an explicit -Revision 0 from no Revision at all. Only the former
        /// overwrites the model's value.
        /// </summary>
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
		#endregion 
		#region Description
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
		#endregion 
		#region DisplayName
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
		#endregion 
		#region Id
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
		#endregion 
		#region ResourceType
        /// <summary>
        /// The parameter is mandatory, and it is typed as the resource-type enum nested in
        /// LdapIdentitySource. The chosen value is assigned to the model's ResourceType as it
        /// stands.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public LdapIdentitySource.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
		#endregion 
		#region Tags
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
		#endregion 
		#region AlternativeDomainNames
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public List<string> AlternativeDomainNames
        {
            get { return _AlternativeDomainNames; }
            set { _AlternativeDomainNames = value; _AlternativeDomainNamesSpecified = true; }
        }
		#endregion 
		#region BaseDn
        /// <summary>
        /// BaseDn and DomainName are both mandatory string parameters. PowerShell refuses null or
        /// empty values for these by default, so both arrive non-empty before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public string BaseDn
        {
            get { return _BaseDn; }
            set { _BaseDn = value; _BaseDnSpecified = true; }
        }
		#endregion 
		#region DomainName
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public string DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true; }
        }
		#endregion 
		#region LdapServers
        /// <summary>
        /// The parameter is optional. When it is omitted, the model's LdapServers keeps whatever
        /// the model's constructor gives it.
        /// </summary>
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public List<IdentitySourceLdapServer> LdapServers
        {
            get { return _LdapServers; }
            set { _LdapServers = value; _LdapServersSpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        /// <summary>
        /// The method copies flagged values onto a new model, validates the model, and then either
        /// emits the model or reports errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ActiveDirectoryIdentitySource");

            ActiveDirectoryIdentitySource activeDirectoryIdentitySource = new ActiveDirectoryIdentitySource();

            // The checks are independent of one another, so their order does not matter. A
            // parameter bound to $null is still flagged and copied as null.
            if (_SelfSpecified) { activeDirectoryIdentitySource.Self = Self; }
            if (_RevisionSpecified) { activeDirectoryIdentitySource.Revision = Revision; }
            if (_DescriptionSpecified) { activeDirectoryIdentitySource.Description = Description; }
            if (_DisplayNameSpecified) { activeDirectoryIdentitySource.DisplayName = DisplayName; }
            if (_IdSpecified) { activeDirectoryIdentitySource.Id = Id; }
            if (_ResourceTypeSpecified) { activeDirectoryIdentitySource.ResourceType = ResourceType; }
            if (_TagsSpecified) { activeDirectoryIdentitySource.Tags = Tags; }
            if (_AlternativeDomainNamesSpecified) { activeDirectoryIdentitySource.AlternativeDomainNames = AlternativeDomainNames; }
            if (_BaseDnSpecified) { activeDirectoryIdentitySource.BaseDn = BaseDn; }
            if (_DomainNameSpecified) { activeDirectoryIdentitySource.DomainName = DomainName; }
            if (_LdapServersSpecified) { activeDirectoryIdentitySource.LdapServers = LdapServers; }

            // Validation is delegated to the model's Validate method, using a context that wraps
            // the same instance. A null return is treated as success.
            var context = new ValidationContext(activeDirectoryIdentitySource);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = activeDirectoryIdentitySource.Validate(context);
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    // Each result becomes its own InvalidArgument error record, so a caller sees
                    // every failing rule at once rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                // Throwing after the loop makes the failure terminating, so no object is written
                // and processing stops.
                throw new ArgumentException();
            }
            
            // The object is reached only when validation returned no results.
            WriteObject(activeDirectoryIdentitySource);
        }
		#endregion 
    }
}
