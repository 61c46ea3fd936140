/*
 * Builds one CpuCoreConfigForEnhancedNetworkingStackSwitch binding object per input record from a
 * core count and a NUMA node index, both required. Each setter flags that its value was bound, and
 * ProcessRecord copies only flagged values onto a new instance. The instance's Validate result
 * then either produces error records and a terminating exception, or lets the object through to
 * the pipeline.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using VDE = EvteTo.Bindings.Nsx.Policy;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CpuCoreConfigForEnhancedNetworkingStackSwitch")]
    [OutputType(typeof(VDE.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch))]
    public class InitializeCpuCoreConfigForEnhancedNetworkingStackSwitch: PSCmdlet
    {
        /// <summary>
        /// Gets or sets the NumLcores property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int32 NumLcores
        {
            get { return this._NumLcores; }
            // NumLcores accepts any Int32, including zero or negatives, since no range is checked
            // here. Any limit can come only from the instance's Validate.
            set { this._NumLcores = value; this._NumLcoresSpecified = true; }
        }
        private System.Int32 _NumLcores;
        private bool _NumLcoresSpecified;

        /// <summary>
        /// Gets or sets the NumaNodeIndex property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt32> NumaNodeIndex
        {
            get { return this._NumaNodeIndex; }
            // NumaNodeIndex is a nullable UInt32, so a value given as a number must be
            // non-negative and within UInt32 range to bind. Whatever binds is stored along with
            // the flag.
            set { this._NumaNodeIndex = value; this._NumaNodeIndexSpecified = true; }
        }
        private System.Nullable<System.UInt32> _NumaNodeIndex;
        private bool _NumaNodeIndexSpecified;
        /// <summary>
        /// Initializes Bindings Object instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch");
            VDE.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch instance = new VDE.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch();
            if (this._NumLcoresSpecified)
            {
                instance.NumLcores = this.NumLcores;
            }
            if (this._NumaNodeIndexSpecified)
            {
                // The nullable value is assigned as is. If it is null, the instance receives null
                // rather than a number.
                instance.NumaNodeIndex = this.NumaNodeIndex;
            }
            // Validation sees both copied members. For example, if Validate yields one result, one
            // InvalidArgument error record is written, the ArgumentException follows, and nothing
            // is output.
            ValidationContext vc = new ValidationContext(instance);
            var errors = instance.Validate(vc);
            if (errors != null && errors.Any())
            {
                foreach (var err in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(instance);
        }
    }
}
