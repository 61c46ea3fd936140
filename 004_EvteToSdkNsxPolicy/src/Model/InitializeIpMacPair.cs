using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using ValidationContext = System.ComponentModel.DataAnnotations.ValidationContext;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Implements Initializer for IpMacPair.
    ///
    /// This class was generated from the EvteTo.Sdk.Nsx.Policy.RuntimeData package with data from interface type IpMacPair.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IpMacPair")]
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IpMacPair)})]
    public class InitializeIpMacPair : PSCmdlet
    {
        /// <summary>
        /// IP address
        /// </summary>
        private string _Ip;

        /// <summary>
        /// IP address
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Ip property.
        /// </remarks>
        private bool _IpSpecified;
        /// <summary>
        /// IP address
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Ip {
            get {
                return this._Ip;
            }
            set {
                this._Ip = value;
                _IpSpecified = true;
            }
        }

        /// <summary>
        /// MAC address
        /// </summary>
        private string _Mac;

        /// <summary>
        /// MAC address
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Mac property.
        /// </remarks>
        private bool _MacSpecified;
        /// <summary>
        /// MAC address
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Mac {
            get {
                return this._Mac;
            }
            set {
                this._Mac = value;
                _MacSpecified = true;
            }
        }

        /// <summary>
        /// Process record official method implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The cmdlet builds one IpMacPair. Ip is mandatory and always copied, while Mac is
            // copied only when bound.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpMacPair");
            var retval = new EvteTo.Bindings.Nsx.Policy.Model.IpMacPair();
            if (_IpSpecified) {
                retval.Ip = Ip;
            }
            // An omitted Mac leaves the property at its default, while an explicit null is
            // assigned as null.
            if (_MacSpecified) {
                retval.Mac = Mac;
            }
            var context = new ValidationContext(retval);
            // The address formats are not checked here. Validate decides whether the pair is
            // acceptable.
            var results = retval.Validate(context);
            // All failures are written as errors first, then the throw prevents the invalid pair
            // from being output.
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
