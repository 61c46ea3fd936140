/*
 * Builds one ALBIPNetworkSubnet binding object from PowerShell parameters and writes it to the
 * pipeline. Every parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord later copies across only the values whose flag is set, so properties the caller
 * never bound keep whatever the new binding object starts with. The filled object is then passed
 * to its own Validate method, and any results become InvalidArgument errors followed by a thrown
 * ArgumentException instead of output. All five parameters are optional and can bind by property
 * name from piped objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBIPNetworkSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIPNetworkSubnet) })]
    public class InitializeALBIPNetworkSubnet : PSCmdlet
    {
        // Each value field has a paired Specified flag. The flag, not the value, records whether
        // the caller bound the parameter, because a null string or prefix could also come from an
        // explicit argument.
        private string _NetworkName;
        private bool _NetworkNameSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet;
        private bool _SubnetSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet6;
        private bool _Subnet6Specified;
        private string _Subnet6Uuid;
        private bool _Subnet6UuidSpecified;
        private string _SubnetUuid;
        private bool _SubnetUuidSpecified;

        /// <summary>
        /// <para type="description">Discovered network name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkName {
            get {
                return this._NetworkName;
            }
            set {
                this._NetworkName = value;
                // The flag is set on every assignment, even a null one, so an explicitly passed
                // $null is still copied onto the result.
                this._NetworkNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IPv4 subnet prefix.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet {
            get {
                return this._Subnet;
            }
            set {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IPv6 subnet prefix.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet6 {
            get {
                return this._Subnet6;
            }
            set {
                this._Subnet6 = value;
                this._Subnet6Specified = true;
            }
        }

        /// <summary>
        /// <para type="description">UUID of the IPv6 network.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Subnet6Uuid {
            get {
                return this._Subnet6Uuid;
            }
            set {
                this._Subnet6Uuid = value;
                this._Subnet6UuidSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">UUID of the IPv4 network.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SubnetUuid {
            get {
                return this._SubnetUuid;
            }
            set {
                this._SubnetUuid = value;
                this._SubnetUuidSpecified = true;
            }
        }

        // Runs once per input record and builds a fresh result object each time, so an object
        // written for an earlier record is never modified here.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIPNetworkSubnet");

            EvteTo.Bindings.Nsx.Policy.Model.ALBIPNetworkSubnet ALBIPNetworkSubnetResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBIPNetworkSubnet();
            if (this._NetworkNameSpecified) {
                ALBIPNetworkSubnetResult.NetworkName = this.NetworkName;
            }

            if (this._SubnetSpecified) {
                ALBIPNetworkSubnetResult.Subnet = this.Subnet;
            }

            if (this._Subnet6Specified) {
                ALBIPNetworkSubnetResult.Subnet6 = this.Subnet6;
            }

            if (this._Subnet6UuidSpecified) {
                ALBIPNetworkSubnetResult.Subnet6Uuid = this.Subnet6Uuid;
            }

            if (this._SubnetUuidSpecified) {
                ALBIPNetworkSubnetResult.SubnetUuid = this.SubnetUuid;
            }

            // Validation runs after all the copies, so it checks the object exactly as it would be
            // written.
            var ValidationContext = new ValidationContext(ALBIPNetworkSubnetResult);
            var ValidationResults = ALBIPNetworkSubnetResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    // Each result becomes a non-terminating error whose target object is the
                    // ValidationResult itself, so a caller can inspect every failed rule rather
                    // than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Throwing after the errors ends the cmdlet before WriteObject, so an invalid
                // object is never emitted. The exception carries no message of its own, which
                // leaves the details in the errors written above.
                throw new ArgumentException();
            }
            WriteObject(ALBIPNetworkSubnetResult);
        }
    }
}
