/*
 * Builds an LdapIdentitySource model from PowerShell parameters and writes it to the pipeline once
 * the model's Validate method reports no failures. Each setter stores its value and raises a
 * Specified flag, and ProcessRecord copies onto a new model only the members whose flag is set, so
 * omitted parameters keep the model's own defaults. ResourceType, BaseDn and DomainName are
 * mandatory and enforced by PowerShell during binding. Everything else, including the LDAP server
 * list, is optional here and checked only by the model's validation.
 */
using System;

using System.Collections.Generic;

using System.Linq;


using System.ComponentModel.DataAnnotations;

using System.Management.Automation;



using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
  [Cmdlet(VerbsData.Initialize, "LdapIdentitySource")]
  [OutputType(typeof(LdapIdentitySource))]
  public class InitializeLdapIdentitySource : PSCmdlet
  {
        #region Properties

          private SelfResourceLink _Self;

          private bool _SelfSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public SelfResourceLink Self
          {
              get { return _Self; }
              set { _Self = value; _SelfSpecified = true; }
          }
          /// <summary>
          /// Revision is an int, so its flag is what keeps an omitted value from being sent as 0.
          /// </summary>
          private int _Revision;

          private bool _RevisionSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public int Revision
          {
              get { return _Revision; }
              set { _Revision = value; _RevisionSpecified = true; }
          }
          private string _Description;

          private bool _DescriptionSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string Description
          {
              get { return _Description; }
              set { _Description = value; _DescriptionSpecified = true; }
          }
          private string _DisplayName;

          private bool _DisplayNameSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string DisplayName
          {
              get { return _DisplayName; }
              set { _DisplayName = value; _DisplayNameSpecified = true; }
          }
          private string _Id;

          private bool _IdSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string Id
          {
              get { return _Id; }
              set { _Id = value; _IdSpecified = true; }
          }
          /// <summary>
          /// Typed as the model's nested enum, so PowerShell converts a bound string to an enum
          /// member during binding. Names the enum does not define are rejected before
          /// ProcessRecord runs.
          /// </summary>
          private LdapIdentitySource.ResourceTypeEnum _ResourceType;

          /// <summary>
          /// An unset enum field holds its zero value, so the flag is what distinguishes a chosen
          /// member from that default.
          /// </summary>
          private bool _ResourceTypeSpecified;

          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public LdapIdentitySource.ResourceTypeEnum ResourceType
          {
              get { return _ResourceType; }
              set { _ResourceType = value; _ResourceTypeSpecified = true; }
          }
          private List<Tag> _Tags;

          private bool _TagsSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public List<Tag> Tags
          {
              get { return _Tags; }
              set { _Tags = value; _TagsSpecified = true; }
          }
          private List<string> _AlternativeDomainNames;

          private bool _AlternativeDomainNamesSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public List<string> AlternativeDomainNames
          {
              get { return _AlternativeDomainNames; }
              set { _AlternativeDomainNames = value; _AlternativeDomainNamesSpecified = true; }
          }
          private string _BaseDn;

          private bool _BaseDnSpecified;

          /// <summary>
          /// BaseDn and DomainName are both mandatory strings. Binding guarantees they are
          /// supplied, but any format check on them is left to Validate.
          /// </summary>
          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public string BaseDn
          {
              get { return _BaseDn; }
              set { _BaseDn = value; _BaseDnSpecified = true; }
          }
          private string _DomainName;

          private bool _DomainNameSpecified;

          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public string DomainName
          {
              get { return _DomainName; }
              set { _DomainName = value; _DomainNameSpecified = true; }
          }
          private List<IdentitySourceLdapServer> _LdapServers;

          private bool _LdapServersSpecified;

          /// <summary>
          /// Optional list. When it is omitted, the model's LdapServers member is not assigned at
          /// all, rather than being set to null or an empty list.
          /// </summary>
          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public List<IdentitySourceLdapServer> LdapServers
          {
              get { return _LdapServers; }
              set { _LdapServers = value; _LdapServersSpecified = true; }
          }

        #endregion

        /// <summary>
        /// Runs once per input record and builds a new LdapIdentitySource each time, so no model
        /// state is shared between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource");
            var _result = new LdapIdentitySource();
            if (_SelfSpecified)
            {
                _result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _result.Id = Id;
            }
            // Copies the enum value only when bound. Since ResourceType is mandatory, this branch
            // runs on every call that reaches ProcessRecord.
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                _result.Tags = Tags;
            }
            if (_AlternativeDomainNamesSpecified)
            {
                _result.AlternativeDomainNames = AlternativeDomainNames;
            }
            if (_BaseDnSpecified)
            {
                _result.BaseDn = BaseDn;
            }
            if (_DomainNameSpecified)
            {
                _result.DomainName = DomainName;
            }
            if (_LdapServersSpecified)
            {
                _result.LdapServers = LdapServers;
            }
            // Validation runs on the completed object after every assignment, so it sees every
            // copied member.
            ValidationContext ctx = new ValidationContext(_result);
            var validationResult = _result.Validate(ctx);
            // Null or empty results mean success. Otherwise each message becomes an
            // InvalidArgument error, then an ArgumentException stops the command and nothing is
            // emitted.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            else
            {
                // Emits the single validated object for this record.
                WriteObject(_result);
            }
        }
    }
}
