namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.CompilerServices;
        
    /// <summary>
    ///  Creates an enriched object with default values for the current model. This object contains a sensible values
    /// that represent the default behavior of model creation in the server. You can use this object for updates as well as to have a
    /// reference to what are the properties and their default values.
    /// </summary>
    /// <example>
    ///   <code>
    ///       $vdsUplink = Initialize-VdsUplink -UplinkName &quot;uplink-1&quot;
    ///       
    ///       $vdsUplink = Initialize-VdsUplink -UplinkName &quot;uplink-1&quot; -VdsLagName &quot;vds-lag-1&quot; -VdsUplinkName &quot;vds-uplink-1&quot;
    ///       
    ///       $vdsUplink | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VdsUplink", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VdsUplink))]
    public class InitializeVdsUplink  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Each value field is paired with a flag that records whether the parameter was bound.
        /// Only bound values are copied, so an unbound parameter leaves the model's own default in
        /// place.
        /// </summary>
        private System.String _UplinkName;
        private bool _UplinkNameSpecified;
        private System.String _VdsLagName;
        private bool _VdsLagNameSpecified;
        private System.String _VdsUplinkName;
        private bool _VdsUplinkNameSpecified;
         #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">
        /// 'UplinkName'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String UplinkName
        {
            get { return this._UplinkName; }
            // Binding the parameter raises the flag even when the value is $null, so an explicit
            // null is copied onto the model. An omitted parameter is not copied at all.
            set { this._UplinkName = value;
              this._UplinkNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'VdsLagName'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String VdsLagName
        {
            get { return this._VdsLagName; }
            set { this._VdsLagName = value;
              this._VdsLagNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'VdsUplinkName'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String VdsUplinkName
        {
            get { return this._VdsUplinkName; }
            set { this._VdsUplinkName = value;
              this._VdsUplinkNameSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline record. The flags are never cleared, so a value bound for an
        /// earlier record is copied again for later ones unless it is rebound.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VdsUplink");
            EvteTo.Bindings.Nsx.Policy.Model.VdsUplink result = new EvteTo.Bindings.Nsx.Policy.Model.VdsUplink();
            // UplinkName
            if (this._UplinkNameSpecified) {
            result.UplinkName = this.UplinkName;
            }
            // VdsLagName
            if (this._VdsLagNameSpecified) {
            result.VdsLagName = this.VdsLagName;
            }
            // VdsUplinkName
            if (this._VdsUplinkNameSpecified) {
            result.VdsUplinkName = this.VdsUplinkName;
            }
            // Validation runs only after every supplied value is on the model, so rules that
            // involve several properties see the final state.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result set means the object passed, and it is written out.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // Every failure is reported as its own non-terminating error, with the
                // ValidationResult as target object, before anything stops the command. The user
                // sees all problems at once, not just the first.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // Throwing after the loop ends the record, so an object that failed validation is
              // never written to the pipeline.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
