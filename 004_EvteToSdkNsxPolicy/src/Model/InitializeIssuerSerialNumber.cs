/*
 * Builds an IssuerSerialNumber model object from an optional Issuer string and SerialNumbers list,
 * which can also be bound from piped objects with matching property names. Only the parameters
 * actually bound are copied onto the new object. The object is then validated and either emitted
 * or reported as errors followed by a throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Sdk;

using EvteTo.Sdk.Nsx.Policy;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "IssuerSerialNumber")]
    [OutputType(typeof(IssuerSerialNumber))]
    public class InitializeIssuerSerialNumber : PSCmdlet
    {
        private string _Issuer;
        private bool _IssuerSpecified;
        /// <summary>
        /// The serial numbers are passed through as one list. Its items are not checked here, so
        /// empty or duplicate entries reach Validate unchanged.
        /// </summary>
        private List<string> _SerialNumbers;
        private bool _SerialNumbersSpecified;
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string Issuer {
            get {
                return this._Issuer;
            }
            set {
                this._Issuer = value;
                this._IssuerSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public List<string> SerialNumbers {
            get {
                return this._SerialNumbers;
            }
            set {
                this._SerialNumbers = value;
                this._SerialNumbersSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IssuerSerialNumber");
            IssuerSerialNumber tmp = new IssuerSerialNumber();
            if (this._IssuerSpecified) {
                tmp.Issuer = this.Issuer;
            }
            if (this._SerialNumbersSpecified) {
                tmp.SerialNumbers = this.SerialNumbers;
            }
            ValidationContext vc = new ValidationContext(tmp);
            IEnumerable<ValidationResult> res = tmp.Validate(vc);
            // Success requires a null or empty validation result. Otherwise every message is
            // written as its own error before the message-less ArgumentException ends the cmdlet
            // without writing the object.
            if ((res != null) && res.Any()) {
                foreach (var result in res) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.NotSpecified, result));
                }
                throw new System.ArgumentException();
            } else {
                base.WriteObject(tmp);
            }
        }
    }
}
