/*
 * Assembles an ALBDnsNsRdata from a name-server name and an optional IP or IPv6 address and passes
 * it down the pipeline after validation. The setters flag which inputs were bound, and
 * ProcessRecord copies only flagged values onto a new model, so unbound ones keep the model's
 * defaults. It then asks the model to validate itself. Any validation result turns into a written
 * error followed by a thrown ArgumentException, and nothing is emitted for that record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsNsRdata.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsNsRdata")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsNsRdata))]
    public class InitializeALBDnsNsRdata : PSCmdlet {
        
        /// <summary>
        /// Ip6Address binds only by property name; a piped address object fills IpAddress.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Ip6Address;

        private bool _Ip6AddressSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _IpAddress;

        /// <summary>
        /// Because IpAddress accepts whole pipeline objects, this flag can turn true partway
        /// through a pipeline. Nothing resets it, so it then stays true for all later records.
        /// </summary>
        private bool _IpAddressSpecified;

        private string _Nsname;

        private bool _NsnameSpecified;

        /// <summary>
        /// <para type="description">IPv6 address. Mutually exclusive with IP address.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Ip6Address {
            get {
                return _Ip6Address;
            }
            set {
                _Ip6Address = value;
                _Ip6AddressSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">IP Address. Mutually exclusive with IPv6 address.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Name of the name server.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Nsname {
            get {
                return _Nsname;
            }
            set {
                _Nsname = value;
                _NsnameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsNsRdata");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsNsRdata();
            // Ip6Address is checked first, but the order has no effect, since each field is set on
            // its own.
            if (this._Ip6AddressSpecified) {
                result.Ip6Address = this.Ip6Address;
            }
            // The two address fields are copied independently, so when both are specified the
            // model receives both, with no preference applied here.
            if (this._IpAddressSpecified) {
                result.IpAddress = this.IpAddress;
            }
            if (this._NsnameSpecified) {
                result.Nsname = this.Nsname;
            }
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // Every validation failure is reported before the throw, so a caller sees each failing
            // rule at once rather than only the first.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
