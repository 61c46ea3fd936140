namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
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
    ///       $vmknicNetwork = Initialize-VmknicNetwork -DestinationNetwork &quot;network-1&quot; -DeviceName &quot;test&quot;
    ///       
    ///       $vmknicNetwork | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VmknicNetwork", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork))]
    public class InitializeVmknicNetwork  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Both values are mandatory strings. The flags record binding, so an explicit $null is
        /// still copied.
        /// </summary>
        private System.String _DestinationNetwork;
        private bool _DestinationNetworkSpecified;
        private System.String _DeviceName;
        private bool _DeviceNameSpecified;
         #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">
        /// 'Path of existing LogicalSwitch where VMkernel NIC has to be connected.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DestinationNetwork
        {
            get { return this._DestinationNetwork; }
            set { this._DestinationNetwork = value;
              this._DestinationNetworkSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Device name of VMkernel NIC to be added to host switch.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DeviceName
        {
            get { return this._DeviceName; }
            set { this._DeviceName = value;
              this._DeviceNameSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs per pipeline record. Flags are not cleared between records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork");
            EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork result = new EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork();
            // DestinationNetwork
            if (this._DestinationNetworkSpecified) {
            result.DestinationNetwork = this.DestinationNetwork;
            }
            // DeviceName
            if (this._DeviceNameSpecified) {
            // Copied only when bound. Mandatory binding makes that every call.
            result.DeviceName = this.DeviceName;
            }
            // Validation runs after both values are set, so it checks the final object.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result set means the object is valid.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // Each failure becomes its own InvalidArgument error carrying the
                // ValidationResult.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // Thrown after reporting, so no invalid object reaches the pipeline.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
