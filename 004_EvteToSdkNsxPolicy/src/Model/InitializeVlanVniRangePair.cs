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
    ///       $vlanVniRangePair = Initialize-VlanVniRangePair -Vlans &quot;test-1&quot; -Vnis &quot;test-1&quot;
    ///       
    ///       $vlanVniRangePair | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VlanVniRangePair", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair))]
    public class InitializeVlanVniRangePair  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Vlans and Vnis are plain strings here. Any format rules for them are left to the model's
        /// validation.
        /// </summary>
        private System.String _Vlans;
        private bool _VlansSpecified;
        private System.String _Vnis;
        private bool _VnisSpecified;
         #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">
        /// 'Set of VLANs or VLAN ranges'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Vlans
        {
            get { return this._Vlans; }
            set { this._Vlans = value;
              this._VlansSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Set of VNIs or VNI ranges'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Vnis
        {
            get { return this._Vnis; }
            set { this._Vnis = value;
              this._VnisSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs per pipeline record. Both parameters are mandatory, so both flags are set before
        /// this runs.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair");
            EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair result = new EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair();
            // Vlans
            if (this._VlansSpecified) {
            result.Vlans = this.Vlans;
            }
            // Vnis
            if (this._VnisSpecified) {
            // An explicit $null or empty string is still copied, because binding sets the flag.
            result.Vnis = this.Vnis;
            }
            // Validation follows both copies, so it sees the complete pair.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result set is treated as success.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // One error per failure, so the user sees every problem with the pair.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // Ends the record so an invalid pair is not written.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
