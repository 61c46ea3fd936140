using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using ValidationContext = System.ComponentModel.DataAnnotations.ValidationContext;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Implements Initializer for IpInfo.
    ///
    /// This class was generated from the EvteTo.Sdk.Nsx.Policy.RuntimeData package with data from interface type IpInfo.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IpInfo2")]
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IpInfo)})]
    public class InitializeIpInfo2 : PSCmdlet
    {
        /// <summary>
        /// Destination IP address
        /// </summary>
        private string _DstIp;

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the DstIp property.
        /// </remarks>
        private bool _DstIpSpecified;
        /// <summary>
        /// Destination IP address
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DstIp {
            get {
                return this._DstIp;
            }
            set {
                this._DstIp = value;
                _DstIpSpecified = true;
            }
        }

        /// <summary>
        /// Source IP address
        /// </summary>
        private string _SrcIp;

        /// <summary>
        /// Source IP address
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the SrcIp property.
        /// </remarks>
        private bool _SrcIpSpecified;
        /// <summary>
        /// Source IP address
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SrcIp {
            get {
                return this._SrcIp;
            }
            set {
                this._SrcIp = value;
                _SrcIpSpecified = true;
            }
        }

        /// <summary>
        /// Process record official method implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The cmdlet is registered as Initialize-IpInfo2 and builds an IpInfo. Both addresses
            // are optional, so an object with neither set still goes through Validate.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpInfo");
            var retval = new EvteTo.Bindings.Nsx.Policy.Model.IpInfo();
            // The flags let an explicit null be copied while an omitted address is left at its
            // default.
            if (_DstIpSpecified) {
                retval.DstIp = DstIp;
            }
            if (_SrcIpSpecified) {
                retval.SrcIp = SrcIp;
            }
            var context = new ValidationContext(retval);
            // No address format is checked here, and any such check belongs to Validate.
            var results = retval.Validate(context);
            // A null or empty result is valid. Otherwise every failure is reported before the
            // throw stops output.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(retval);
        }
    }
}
