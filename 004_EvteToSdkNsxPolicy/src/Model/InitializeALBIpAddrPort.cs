/*
 * Produces an ALBIpAddrPort binding object from a required Port and optional Hostname, Ip and
 * Name. Each setter records its value and a Specified flag, and ProcessRecord copies only the
 * flagged values onto a new object. The object's Validate results then decide between writing it
 * to the pipeline and reporting InvalidArgument errors followed by a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBIpAddrPort", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPort) })]
    public class InitializeALBIpAddrPort : PSCmdlet
    {
        private string _Hostname;
        private bool _HostnameSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Ip;
        private bool _IpSpecified;
        private string _Name;
        private bool _NameSpecified;
        // Port is a long with no range check in this cmdlet. For example, -Port 443 sets the flag
        // and is copied as 443; any limit on the value can come only from Validate.
        private long _Port;
        private bool _PortSpecified;

        /// <summary>
        /// <para type="description">Hostname of the service.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Hostname {
            get {
                return this._Hostname;
            }
            set {
                this._Hostname = value;
                this._HostnameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IP Address of a single host.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Ip {
            get {
                return this._Ip;
            }
            set {
                this._Ip = value;
                this._IpSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">User-provided name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Service's listening port number.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Port {
            get {
                return this._Port;
            }
            // Because Port is mandatory, PowerShell requires it before ProcessRecord runs, so the
            // field's 0 default is not what normally reaches the result.
            set {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPort");

            EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPort ALBIpAddrPortResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPort();
            // Hostname and Ip are optional and independent. This cmdlet accepts either, both or
            // neither, and sets no rule between them itself.
            if (this._HostnameSpecified) {
                ALBIpAddrPortResult.Hostname = this.Hostname;
            }

            if (this._IpSpecified) {
                ALBIpAddrPortResult.Ip = this.Ip;
            }

            if (this._NameSpecified) {
                ALBIpAddrPortResult.Name = this.Name;
            }

            if (this._PortSpecified) {
                ALBIpAddrPortResult.Port = this.Port;
            }

            // Validation uses the fully populated object, so it sees Port together with whichever
            // optional fields were bound.
            var ValidationContext = new ValidationContext(ALBIpAddrPortResult);
            var ValidationResults = ALBIpAddrPortResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Thrown only after the loop, so the caller gets one error per failed rule before
                // the cmdlet stops without output.
                throw new ArgumentException();
            }
            WriteObject(ALBIpAddrPortResult);
        }
    }
}
