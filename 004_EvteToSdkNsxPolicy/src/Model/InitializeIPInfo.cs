using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using ValidationContext = System.ComponentModel.DataAnnotations.ValidationContext;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Implements Initializer for IPInfo.
    ///
    /// This class was generated from the EvteTo.Sdk.Nsx.Policy.RuntimeData package with data from interface type IPInfo.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPInfo")]
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IPInfo)})]
    public class InitializeIPInfo : PSCmdlet
    {
        /// <summary>
        /// List of IP addresses
        /// </summary>
        private System.Collections.Generic.List<string> _IpAddresses;

        /// <summary>
        /// List of IP addresses
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the IpAddresses property.
        /// </remarks>
        private bool _IpAddressesSpecified;
        /// <summary>
        /// List of IP addresses
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> IpAddresses {
            get {
                return this._IpAddresses;
            }
            set {
                this._IpAddresses = value;
                _IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Prefix Length
        /// </summary>
        private long _PrefixLength;

        /// <summary>
        /// Prefix Length
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the PrefixLength property.
        /// </remarks>
        private bool _PrefixLengthSpecified;
        /// <summary>
        /// Prefix Length
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long PrefixLength {
            get {
                return this._PrefixLength;
            }
            set {
                this._PrefixLength = value;
                _PrefixLengthSpecified = true;
            }
        }

        /// <summary>
        /// Process record official method implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The cmdlet builds one IPInfo from bound parameters. Both parameters are mandatory,
            // so both copies below always run.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPInfo");
            var retval = new EvteTo.Bindings.Nsx.Policy.Model.IPInfo();
            // The list is assigned by reference. An empty list passes binding and is judged only
            // by Validate.
            if (_IpAddressesSpecified) {
                retval.IpAddresses = IpAddresses;
            }
            // PrefixLength is a long with no range check here, so for example 33 or -1 reaches
            // Validate unchanged.
            if (_PrefixLengthSpecified) {
                retval.PrefixLength = PrefixLength;
            }
            var context = new ValidationContext(retval);
            // Validate is called directly on the object without a base-class cast.
            var results = retval.Validate(context);
            // Each failure becomes a separate error, and the throw keeps the invalid object out of
            // the pipeline.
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
