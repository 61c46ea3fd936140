/*
 * Builds one LBHttpSslCondition from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching "Specified" flag. ProcessRecord then
 * assigns only the flagged values to a new model, so any parameter left out keeps whatever the
 * model's constructor gives it. Next the model is checked with its own Validate method. Any
 * failures are written as errors and the command ends with an exception; otherwise the model is
 * emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposes the class as Initialize-LBHttpSslCondition; ConfirmImpact.None means the command
    /// never raises a confirmation prompt for this call.
    /// </summary>
    [Cmdlet("Initialize", "LBHttpSslCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBHttpSslCondition))]
    public class InitializeLBHttpSslCondition : PSCmdlet
    {

    private bool _Inverse;
    /// <summary>
    /// Set only by the Inverse setter and used to tell an explicit false from an omitted parameter.
    /// For example, -Inverse $false raises the flag, so model.Inverse is assigned false, while
    /// leaving the parameter out skips the assignment entirely.
    /// </summary>
    private bool _InverseSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public bool Inverse {
      get { return _Inverse; }
      set { _Inverse = value; _InverseSpecified = true; }
    }

    private LBRuleCondition.TypeEnum _Type;
    private bool _TypeSpecified;
    /// <summary>
    /// Mandatory, so PowerShell's binder must supply a value before ProcessRecord runs, from the
    /// command line, a prompt or a piped object's Type property; the matching flag check is
    /// therefore normally true.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public LBRuleCondition.TypeEnum Type {
      get { return _Type; }
      set { _Type = value; _TypeSpecified = true; }
    }

    private LBClientCertificateIssuerDnCondition _ClientCertificateIssuerDn;
    private bool _ClientCertificateIssuerDnSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBClientCertificateIssuerDnCondition ClientCertificateIssuerDn {
      get { return _ClientCertificateIssuerDn; }
      set { _ClientCertificateIssuerDn = value; _ClientCertificateIssuerDnSpecified = true; }
    }

    private LBClientCertificateSubjectDnCondition _ClientCertificateSubjectDn;
    private bool _ClientCertificateSubjectDnSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBClientCertificateSubjectDnCondition ClientCertificateSubjectDn {
      get { return _ClientCertificateSubjectDn; }
      set { _ClientCertificateSubjectDn = value; _ClientCertificateSubjectDnSpecified = true; }
    }

    private List<LBHttpSslCondition.ClientSupportedSslCiphersEnum> _ClientSupportedSslCiphers;
    /// <summary>
    /// An empty list still raises this flag and is assigned to the model, whereas omitting the
    /// parameter leaves the model's own value in place.
    /// </summary>
    private bool _ClientSupportedSslCiphersSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<LBHttpSslCondition.ClientSupportedSslCiphersEnum> ClientSupportedSslCiphers {
      get { return _ClientSupportedSslCiphers; }
      set { _ClientSupportedSslCiphers = value; _ClientSupportedSslCiphersSpecified = true; }
    }

    private LBHttpSslCondition.SessionReusedEnum _SessionReused;
    private bool _SessionReusedSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBHttpSslCondition.SessionReusedEnum SessionReused {
      get { return _SessionReused; }
      set { _SessionReused = value; _SessionReusedSpecified = true; }
    }

    private LBHttpSslCondition.UsedProtocolEnum _UsedProtocol;
    private bool _UsedProtocolSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBHttpSslCondition.UsedProtocolEnum UsedProtocol {
      get { return _UsedProtocol; }
      set { _UsedProtocol = value; _UsedProtocolSpecified = true; }
    }

    private LBHttpSslCondition.UsedSslCipherEnum _UsedSslCipher;
    private bool _UsedSslCipherSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBHttpSslCondition.UsedSslCipherEnum UsedSslCipher {
      get { return _UsedSslCipher; }
      set { _UsedSslCipher = value; _UsedSslCipherSpecified = true; }
    }

    /// <summary>
    /// Runs once per piped input object, or once when nothing is piped, and produces one model each
    /// time.
    /// </summary>
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpSslCondition");
      LBHttpSslCondition model = new LBHttpSslCondition();
      // Every property follows the same rule: it is assigned only when its flag is set, never from
      // the field's default.
      if (_InverseSpecified) {
        model.Inverse = Inverse;
      }
      if (_TypeSpecified) {
        model.Type = Type;
      }
      if (_ClientCertificateIssuerDnSpecified) {
        model.ClientCertificateIssuerDn = ClientCertificateIssuerDn;
      }
      if (_ClientCertificateSubjectDnSpecified) {
        model.ClientCertificateSubjectDn = ClientCertificateSubjectDn;
      }
      if (_ClientSupportedSslCiphersSpecified) {
        model.ClientSupportedSslCiphers = ClientSupportedSslCiphers;
      }
      if (_SessionReusedSpecified) {
        model.SessionReused = SessionReused;
      }
      if (_UsedProtocolSpecified) {
        model.UsedProtocol = UsedProtocol;
      }
      if (_UsedSslCipherSpecified) {
        model.UsedSslCipher = UsedSslCipher;
      }
      // The code treats both a null and an empty result from Validate as success.
      var validationContext = new ValidationContext(model);
      var validationResults = model.Validate(validationContext);
      if (validationResults != null && validationResults.Any()) {
        foreach (var result in validationResults) {
          // Each failure becomes a non-terminating InvalidArgument error carrying its message,
          // with the validation result as the target object, so every problem is reported rather
          // than only the first.
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
        }
        // The exception, which has no message, stops the command after the errors are written, so
        // WriteObject is skipped and no invalid model reaches the pipeline.
        throw new ArgumentException();
      }
      WriteObject(model);
    }
  }
}
