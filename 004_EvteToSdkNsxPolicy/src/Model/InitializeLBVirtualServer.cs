/*
 * Builds one LBVirtualServer model object from PowerShell parameters and writes it to the pipeline
 * once the model's own validation passes. Each parameter property stores its value in a backing
 * field and raises a matching Specified flag. ProcessRecord reads those flags and copies onto a
 * fresh model only the parameters the caller actually bound. The assembled object is then checked
 * through its Validate method: any failures are reported as error records followed by a
 * terminating ArgumentException, and otherwise the object is emitted. The flags are the only state
 * shared between the setters and ProcessRecord, so a setter that skipped its flag would silently
 * drop that parameter.
 */
using System;

using System.Collections.Generic;

using System.Linq;


using System.ComponentModel.DataAnnotations;

using System.Management.Automation;



using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
  /// <summary>
  /// Registered as the Initialize-LBVirtualServer cmdlet. In this class it only builds and
  /// validates an object in memory and makes no remote call.
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "LBVirtualServer")]
  [OutputType(typeof(LBVirtualServer))]
  public class InitializeLBVirtualServer : PSCmdlet
  {
        #region Properties

          /// <summary>
          /// Backing field for Self. It stays null until the setter runs, and the model receives a
          /// value only when _SelfSpecified is set.
          /// </summary>
          private SelfResourceLink _Self;

          /// <summary>
          /// Set only by the Self setter and never cleared in this class, so it records whether
          /// Self was ever bound, not whether the bound value is non-null.
          /// </summary>
          private bool _SelfSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public SelfResourceLink Self
          {
              get { return _Self; }
              set { _Self = value; _SelfSpecified = true; }
          }
          /// <summary>
          /// Revision is a value type, so without _RevisionSpecified an unbound parameter would
          /// look the same as an explicit 0. The flag keeps 0 from reaching the model unless the
          /// caller passed it.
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
          private string _ResourceType;

          private bool _ResourceTypeSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string ResourceType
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
          private List<ChildPolicyConfigResource> _Children;

          private bool _ChildrenSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public List<ChildPolicyConfigResource> Children
          {
              get { return _Children; }
              set { _Children = value; _ChildrenSpecified = true; }
          }
          private LBAccessListControl _AccessListControl;

          private bool _AccessListControlSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public LBAccessListControl AccessListControl
          {
              get { return _AccessListControl; }
              set { _AccessListControl = value; _AccessListControlSpecified = true; }
          }
          /// <summary>
          /// As with Revision, the flag separates an explicit false from an absent parameter, since
          /// both leave the field false.
          /// </summary>
          private bool _AccessLogEnabled;

          private bool _AccessLogEnabledSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public bool AccessLogEnabled
          {
              get { return _AccessLogEnabled; }
              set { _AccessLogEnabled = value; _AccessLogEnabledSpecified = true; }
          }
          private string _ApplicationProfilePath;

          private bool _ApplicationProfilePathSpecified;

          /// <summary>
          /// One of three mandatory parameters, together with IpAddress and Ports. PowerShell
          /// prompts for or rejects a missing mandatory value during binding, before ProcessRecord
          /// runs. ValueFromPipelineByPropertyName lets an input object's ApplicationProfilePath
          /// property satisfy it.
          /// </summary>
          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public string ApplicationProfilePath
          {
              get { return _ApplicationProfilePath; }
              set { _ApplicationProfilePath = value; _ApplicationProfilePathSpecified = true; }
          }
          private LBClientSslProfileBinding _ClientSslProfileBinding;

          private bool _ClientSslProfileBindingSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public LBClientSslProfileBinding ClientSslProfileBinding
          {
              get { return _ClientSslProfileBinding; }
              set { _ClientSslProfileBinding = value; _ClientSslProfileBindingSpecified = true; }
          }
          /// <summary>
          /// Ports are held as strings and copied exactly as given. This class does no parsing, so
          /// any format check happens only in the model's Validate.
          /// </summary>
          private List<string> _DefaultPoolMemberPorts;

          private bool _DefaultPoolMemberPortsSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public List<string> DefaultPoolMemberPorts
          {
              get { return _DefaultPoolMemberPorts; }
              set { _DefaultPoolMemberPorts = value; _DefaultPoolMemberPortsSpecified = true; }
          }
          private bool _Enabled;

          private bool _EnabledSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public bool Enabled
          {
              get { return _Enabled; }
              set { _Enabled = value; _EnabledSpecified = true; }
          }
          private string _IpAddress;

          private bool _IpAddressSpecified;

          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public string IpAddress
          {
              get { return _IpAddress; }
              set { _IpAddress = value; _IpAddressSpecified = true; }
          }
          private string _LbPersistenceProfilePath;

          private bool _LbPersistenceProfilePathSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string LbPersistenceProfilePath
          {
              get { return _LbPersistenceProfilePath; }
              set { _LbPersistenceProfilePath = value; _LbPersistenceProfilePathSpecified = true; }
          }
          private string _LbServicePath;

          private bool _LbServicePathSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string LbServicePath
          {
              get { return _LbServicePath; }
              set { _LbServicePath = value; _LbServicePathSpecified = true; }
          }
          private bool _LogSignificantEventOnly;

          private bool _LogSignificantEventOnlySpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public bool LogSignificantEventOnly
          {
              get { return _LogSignificantEventOnly; }
              set { _LogSignificantEventOnly = value; _LogSignificantEventOnlySpecified = true; }
          }
          /// <summary>
          /// Stays 0 when unbound and is then left out of the model by its flag, so 0 reaches the
          /// model only when passed explicitly.
          /// </summary>
          private long _MaxConcurrentConnections;

          private bool _MaxConcurrentConnectionsSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public long MaxConcurrentConnections
          {
              get { return _MaxConcurrentConnections; }
              set { _MaxConcurrentConnections = value; _MaxConcurrentConnectionsSpecified = true; }
          }
          private long _MaxNewConnectionRate;

          private bool _MaxNewConnectionRateSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public long MaxNewConnectionRate
          {
              get { return _MaxNewConnectionRate; }
              set { _MaxNewConnectionRate = value; _MaxNewConnectionRateSpecified = true; }
          }
          private string _PoolPath;

          private bool _PoolPathSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string PoolPath
          {
              get { return _PoolPath; }
              set { _PoolPath = value; _PoolPathSpecified = true; }
          }
          private List<string> _Ports;

          private bool _PortsSpecified;

          /// <summary>
          /// Mandatory list. Beyond what PowerShell's mandatory binding enforces, any check on its
          /// contents is left to Validate.
          /// </summary>
          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public List<string> Ports
          {
              get { return _Ports; }
              set { _Ports = value; _PortsSpecified = true; }
          }
          private List<LBRule> _Rules;

          private bool _RulesSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public List<LBRule> Rules
          {
              get { return _Rules; }
              set { _Rules = value; _RulesSpecified = true; }
          }
          private LBServerSslProfileBinding _ServerSslProfileBinding;

          private bool _ServerSslProfileBindingSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public LBServerSslProfileBinding ServerSslProfileBinding
          {
              get { return _ServerSslProfileBinding; }
              set { _ServerSslProfileBinding = value; _ServerSslProfileBindingSpecified = true; }
          }
          private string _SorryPoolPath;

          private bool _SorryPoolPathSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public string SorryPoolPath
          {
              get { return _SorryPoolPath; }
              set { _SorryPoolPath = value; _SorryPoolPathSpecified = true; }
          }

        #endregion

        /// <summary>
        /// Runs once per input record. It creates a new model, copies each flagged parameter,
        /// validates, and then either emits the object or throws. Because a new LBVirtualServer is
        /// created on every call, no model state carries from one record to the next.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer");
            // Members that are not assigned below keep whatever the LBVirtualServer constructor
            // gives them. This is how omitted parameters stay absent from the result.
            var _result = new LBVirtualServer();
            // Each guarded copy follows the same rule: copy only when the flag is true, so a
            // parameter that was never bound leaves the model's member untouched. For example,
            // with only -IpAddress, -Ports and -ApplicationProfilePath given, only those three
            // members are assigned.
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
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                _result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                _result.Children = Children;
            }
            if (_AccessListControlSpecified)
            {
                _result.AccessListControl = AccessListControl;
            }
            if (_AccessLogEnabledSpecified)
            {
                // Without the flag, AccessLogEnabled would always be written, and an omitted
                // parameter would force false onto the model.
                _result.AccessLogEnabled = AccessLogEnabled;
            }
            if (_ApplicationProfilePathSpecified)
            {
                _result.ApplicationProfilePath = ApplicationProfilePath;
            }
            if (_ClientSslProfileBindingSpecified)
            {
                _result.ClientSslProfileBinding = ClientSslProfileBinding;
            }
            if (_DefaultPoolMemberPortsSpecified)
            {
                _result.DefaultPoolMemberPorts = DefaultPoolMemberPorts;
            }
            if (_EnabledSpecified)
            {
                _result.Enabled = Enabled;
            }
            if (_IpAddressSpecified)
            {
                _result.IpAddress = IpAddress;
            }
            if (_LbPersistenceProfilePathSpecified)
            {
                _result.LbPersistenceProfilePath = LbPersistenceProfilePath;
            }
            if (_LbServicePathSpecified)
            {
                _result.LbServicePath = LbServicePath;
            }
            if (_LogSignificantEventOnlySpecified)
            {
                _result.LogSignificantEventOnly = LogSignificantEventOnly;
            }
            if (_MaxConcurrentConnectionsSpecified)
            {
                // MaxConcurrentConnections and MaxNewConnectionRate are passed through as given.
                // No range check happens here, so zero or negative values reach Validate
                // unchanged.
                _result.MaxConcurrentConnections = MaxConcurrentConnections;
            }
            if (_MaxNewConnectionRateSpecified)
            {
                _result.MaxNewConnectionRate = MaxNewConnectionRate;
            }
            if (_PoolPathSpecified)
            {
                _result.PoolPath = PoolPath;
            }
            if (_PortsSpecified)
            {
                _result.Ports = Ports;
            }
            if (_RulesSpecified)
            {
                _result.Rules = Rules;
            }
            if (_ServerSslProfileBindingSpecified)
            {
                _result.ServerSslProfileBinding = ServerSslProfileBinding;
            }
            if (_SorryPoolPathSpecified)
            {
                _result.SorryPoolPath = SorryPoolPath;
            }
            // The context is built only after every assignment, so validation sees the fully
            // assembled object, which it wraps as the instance being validated.
            ValidationContext ctx = new ValidationContext(_result);
            // Validate is the model's own check. Its results are read through ErrorMessage, one
            // entry per failure.
            var validationResult = _result.Validate(ctx);
            // A null result and an empty sequence are both treated as success. Any() is reached
            // only when the result is non-null.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the failing result as target object. The caller therefore sees every
                    // message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // After all errors are written, this ends the command with a terminating error,
                // and no object is emitted for this record. Because no message is given, the
                // exception carries the default ArgumentException text.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation found nothing. The single built object is the
                // cmdlet's output for this record.
                WriteObject(_result);
            }
        }
    }
}
