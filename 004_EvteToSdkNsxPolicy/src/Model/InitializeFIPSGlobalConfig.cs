/*
 * Builds a FIPSGlobalConfig model from the cmdlet's optional parameter, validates it, and writes
 * it to the pipeline. The property setter records that the value was bound, and ProcessRecord
 * copies it onto the model only in that case. Each validation failure is reported as its own
 * error, and then a terminating exception stops the record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// <para type="description">Initialize FIPSGlobalConfig object</para>
/// <para type="description">Global system configuration of FIPS mode.</para>
/// </summary> 
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "FIPSGlobalConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FIPSGlobalConfig)})]
public class InitializeFIPSGlobalConfig : PSCmdlet  {

    #region Parameters
    /// <summary>
    /// <para type="description">indicator whether fips is enabled for load balancer</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool LbFipsEnabled {
        get { return _LbFipsEnabled; }
        set {    _LbFipsEnabled = value;   _LbFipsEnabledSpecified = true; }
    }
    private bool _LbFipsEnabled;
    // Set by the setter so ProcessRecord can tell an omitted switch from an explicit false, since
    // both leave _LbFipsEnabled as false.
    private bool _LbFipsEnabledSpecified;

    #endregion

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FIPSGlobalConfig");
        EvteTo.Bindings.Nsx.Policy.Model.FIPSGlobalConfig  _v = new EvteTo.Bindings.Nsx.Policy.Model.FIPSGlobalConfig ();

        // For example, -LbFipsEnabled:$false sets the flag and copies false, while omitting the
        // parameter leaves the model's own default untouched.
        if (_LbFipsEnabledSpecified ) { _v.LbFipsEnabled = LbFipsEnabled; } 

        System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(_v);
        var _vr = _v.Validate(_vc);
        // A null or empty result counts as valid and falls through to output.
        if ((_vr != null) && (_vr.Any()))
        {
            foreach (var _r in _vr)
            {
                // Each failed result becomes an InvalidArgument error with an empty error id, and
                // carries the result itself as the target object.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _r));
            }

            // Throw terminating error
            throw new System.ArgumentException();
        }

        WriteObject(_v);
    }
}

} // namespace
