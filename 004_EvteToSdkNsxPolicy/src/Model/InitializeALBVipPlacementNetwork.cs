/*
 * Implements a PowerShell cmdlet that builds an ALBVipPlacementNetwork from an optional
 * NetworkName and two optional ALBIpAddrPrefix values, Subnet and Subnet6. Setters raise a
 * Specified flag for each bound parameter. ProcessRecord copies only the flagged values onto a new
 * object, validates it, and either writes it to the pipeline or reports the failures and throws.
 * The output type is the element type of InitializeALBVip's PlacementNetworks list, so results can
 * be gathered and passed there.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBVipPlacementNetwork", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVipPlacementNetwork))]
    public class InitializeALBVipPlacementNetwork : PSCmdlet {
        private string _NetworkName;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkName {
            get { return this._NetworkName; }
            set {
                this._NetworkName = value;
                this._NetworkNameSpecified = true;
            }
        }
        private bool _NetworkNameSpecified;

        /// <summary>
        /// Subnet and Subnet6 share one type. Nothing here checks that they differ or that either
        /// is set.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet {
            get { return this._Subnet; }
            set {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }
        private bool _SubnetSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet6;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet6 {
            get { return this._Subnet6; }
            set {
                this._Subnet6 = value;
                this._Subnet6Specified = true;
            }
        }
        private bool _Subnet6Specified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVipPlacementNetwork");
            EvteTo.Bindings.Nsx.Policy.Model.ALBVipPlacementNetwork target = new EvteTo.Bindings.Nsx.Policy.Model.ALBVipPlacementNetwork();
            // All parameters are optional, so with none bound, a bare object is still created,
            // validated and, if it passes, written.
            if (this._NetworkNameSpecified) {
                target.NetworkName = NetworkName;
            }
            if (this._SubnetSpecified) {
                target.Subnet = Subnet;
            }
            if (this._Subnet6Specified) {
                target.Subnet6 = Subnet6;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(target);
            var validations = target.Validate(validationContext);
            // A null or empty result lets the object through. Otherwise every message is written
            // as its own InvalidArgument error before the throw.
            if (validations != null && validations.Any()) {
                foreach (var validation in validations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }

                // The exception has no message, so the detail is in the error records written just
                // above. Throwing also stops the cmdlet before WriteObject.
                throw new System.ArgumentException();
            }
            // One placement network is written per record that passes validation.
            WriteObject(target);
        }
    }
}
