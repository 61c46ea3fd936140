/*
 * Builds an ALBDnsRrSet binding object from PowerShell parameters as the Initialize-ALBDnsRrSet
 * cmdlet. Each parameter setter stores its value and raises a paired Specified flag. ProcessRecord
 * copies only flagged values onto a new ALBDnsRrSet, runs that object's own Validate, and then
 * either reports every failure and throws, or writes the object to the pipeline. Fqdn, Ttl and
 * Type are mandatory, so PowerShell's binder refuses a call missing them before ProcessRecord
 * runs. Only Cname also accepts a whole piped object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRrSet",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRrSet))]
    public class InitializeALBDnsRrSet : PSCmdlet {

        /// <summary>
        /// Backing value for Cname. The paired flag tells ProcessRecord whether Cname was ever
        /// bound, so an unsupplied Cname is left off the result rather than copied as null.
        /// </summary>
        private ALBDnsCnameRdata _Cname;
        private bool _CnameSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsCnameRdata Cname {
            get {
                return this._Cname;
            }
            // Any assignment marks the parameter as supplied, even an explicit $null, and nothing
            // in this class clears the flag again.
            set {
                this._Cname = value;
                this._CnameSpecified = true;
            }
        }

        private string _Fqdn;
        private bool _FqdnSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipelineByPropertyName = true
        )]
        public string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

         private List<ALBDnsAAAARdata> _Ip6Addresses;
         private bool _Ip6AddressesSpecified;

         [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
         )]
         public List<ALBDnsAAAARdata> Ip6Addresses {
            get {
               return this._Ip6Addresses;
            }
            set {
                this._Ip6Addresses = value;
                this._Ip6AddressesSpecified = true;
            }
         }

         private List<ALBDnsARdata> _IpAddresses;
         private bool _IpAddressesSpecified;

         [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
         )]
         public List<ALBDnsARdata> IpAddresses {
            get {
               return this._IpAddresses;
            }
            set {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
         }

        private List<ALBDnsNsRdata> _Nses;
        private bool _NsesSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public List<ALBDnsNsRdata> Nses {
            get {
                return this._Nses;
            }
            set {
                this._Nses = value;
                this._NsesSpecified = true;
            }
        }

        /// <summary>
        /// Nullable, so the field holds no value until binding. Because Ttl is mandatory, the
        /// binder has set it by the time ProcessRecord runs.
        /// </summary>
        private ulong? _Ttl;
        private bool _TtlSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipelineByPropertyName = true
        )]
        public ulong? Ttl {
            get {
                return this._Ttl;
            }
            set {
                this._Ttl = value;
                this._TtlSpecified = true;
            }
        }

        private ALBDnsRrSet.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRrSet.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. Fields and flags live for the whole invocation, so a value
        /// bound for an earlier piped record is copied again for later records unless a new value
        /// rebinds it.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRrSet");
            // Properties whose flag is false keep whatever the ALBDnsRrSet constructor gives them,
            // not this cmdlet's field defaults.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRrSet();

            if (this._CnameSpecified) {
                result.Cname = this.Cname;
            }

            if (this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }

            if (this._Ip6AddressesSpecified) {
                result.Ip6Addresses = this.Ip6Addresses;
            }

            if (this._IpAddressesSpecified) {
                result.IpAddresses = this.IpAddresses;
            }

            if (this._NsesSpecified) {
                result.Nses = this.Nses;
            }

            if (this._TtlSpecified) {
                result.Ttl = this.Ttl;
            }

            if (this._TypeSpecified) {
                result.Type = this.Type;
            }

            // Checking is left to the binding class's Validate. A null result is treated the same
            // as an empty one, meaning the object passed.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   // Each failure becomes a non-terminating InvalidArgument error with the
                   // ValidationResult as its target. This puts every message on the error stream
                   // before the cmdlet stops.
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // This message-less exception turns the failure into a terminating error. The
               // details were already written above, and the object is never emitted.
               throw new ArgumentException();
            }

            // Reached only when validation returned nothing. It emits exactly one ALBDnsRrSet for
            // this record.
            WriteObject(result);
        }
    }
}
