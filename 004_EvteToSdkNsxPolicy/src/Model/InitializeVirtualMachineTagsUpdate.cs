namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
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
    ///       $virtualMachineTagsUpdate = Initialize-VirtualMachineTagsUpdate -Tags [Initialize-Tag -Tag &quot;tag1&quot;, Initialize-Tag -Tag &quot;tag2&quot;] -VirtualMachineId &quot;id1&quot;
    ///       
    ///       $virtualMachineTagsUpdate | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VirtualMachineTagsUpdate", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate))]
    public class InitializeVirtualMachineTagsUpdate  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Both parameters are mandatory. The flags still gate copying, in the same pattern as
        /// optional parameters.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.String _VirtualMachineId;
        private bool _VirtualMachineIdSpecified;
         #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">
        /// 'Tags associated with the VM.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value;
              this._TagsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'BIOS UUID of the VM.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String VirtualMachineId
        {
            get { return this._VirtualMachineId; }
            set { this._VirtualMachineId = value;
              this._VirtualMachineIdSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs per pipeline record. Flags persist between records on the same command instance.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate");
            EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate result = new EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate();
            // Tags
            if (this._TagsSpecified) {
            // The caller's Tags list is assigned as given. An empty list is still copied and left
            // for validation to judge.
            result.Tags = this.Tags;
            }
            // VirtualMachineId
            if (this._VirtualMachineIdSpecified) {
            result.VirtualMachineId = this.VirtualMachineId;
            }
            // Validation runs after both values are copied, so it checks the finished update
            // object.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result set means no failures.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // Each failure is reported separately, so the user sees all problems at once.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // Terminates the record after reporting, so the invalid update object is never
              // output.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
