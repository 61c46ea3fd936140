/*
 * Builds a FirstNSampling model from two mandatory parameters, checks it with the model's Validate
 * method, and emits it to the pipeline. Each setter raises a matching Specified flag, and
 * ProcessRecord copies only flagged values onto the new model. SamplingType is assigned through a
 * cast to SamplingArgument, so the property on that base type receives it. When validation returns
 * any result, every message is written as a non-terminating error before an ArgumentException ends
 * processing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// <para type="description">Initialize FirstNSampling object</para>
/// <para type="description">First N Sampling Instances</para>
/// </summary> 
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "FirstNSampling", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FirstNSampling)})]
public class InitializeFirstNSampling : PSCmdlet  {

    #region Parameters
    /// <summary>
    /// <para type="description">Sampling Type</para>
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum SamplingType {
        get { return _SamplingType; }
        set {    _SamplingType = value;   _SamplingTypeSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum _SamplingType;
    // The cmdlet instance is reused for every pipeline record, so once set, this flag stays true
    // for later records.
    private bool _SamplingTypeSpecified;

    /// <summary>
    /// <para type="description">Match Number</para>
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public long MatchNumber {
        get { return _MatchNumber; }
        set {    _MatchNumber = value;   _MatchNumberSpecified = true; }
    }
    // Held as a long, so values beyond the int range can be stored.
    private long _MatchNumber;
    private bool _MatchNumberSpecified;

    #endregion

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FirstNSampling");
        EvteTo.Bindings.Nsx.Policy.Model.FirstNSampling  _v = new EvteTo.Bindings.Nsx.Policy.Model.FirstNSampling ();

        // The cast assigns the SamplingType property declared on the SamplingArgument base type.
        if (_SamplingTypeSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument) _v).SamplingType = SamplingType; } 
        if (_MatchNumberSpecified ) { _v.MatchNumber = MatchNumber; } 

        System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(_v);
        // Runs the model's own checks against a context built from the new object, after both
        // values are copied.
        var _vr = _v.Validate(_vc);
        if ((_vr != null) && (_vr.Any()))
        {
            foreach (var _r in _vr)
            {
                // Reports the failure as a non-terminating error so the remaining results are
                // still written before the throw.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _r));
            }

            // Throw terminating error
            throw new System.ArgumentException();
        }

        // Reached only when validation returned null or no results.
        WriteObject(_v);
    }
}

} // namespace
