/*
 * Turns cmdlet parameters into one ALBHSMSafenetClientInfo model per pipeline record, validates it
 * and writes it out. Each setter records both the value and the fact that it was given.
 * ProcessRecord copies across only the given values, then calls the model's Validate and either
 * emits the object or reports each validation result and throws. ClientIp is the one mandatory
 * parameter, so PowerShell binding requires it before ProcessRecord runs. The other five may be
 * absent, and then they stay at whatever the new model holds.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetClientInfo instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHSMSafenetClientInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetClientInfo))]
    public class InitializeALBHSMSafenetClientInfo : PSCmdlet {
        private string _ChrystokiConf;
        private bool _ChrystokiConfSpecified;
        private string _ClientCert;
        private bool _ClientCertSpecified;
        private string _ClientIp;
        private bool _ClientIpSpecified;
        private string _ClientPrivKey;
        private bool _ClientPrivKeySpecified;
        /// <summary>
        /// SessionMajorNumber and SessionMinorNumber are longs, which default to 0, so their
        /// Specified flags are the only way to tell an explicit 0 from an omitted parameter.
        /// </summary>
        private long _SessionMajorNumber;
        private bool _SessionMajorNumberSpecified;
        private long _SessionMinorNumber;
        private bool _SessionMinorNumberSpecified;
        /// <summary>
        /// <para type="description">Safenet Client ChrystokiConf information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ChrystokiConf {
            get { return _ChrystokiConf; }
            set { _ChrystokiConf = value; _ChrystokiConfSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet Client certificate information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClientCert {
            get { return _ClientCert; }
            set { _ClientCert = value; _ClientCertSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet Client IP address information. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ClientIp {
            get { return _ClientIp; }
            // Because the parameter is mandatory, this setter has run by the time ProcessRecord
            // executes, so the ClientIp flag is always true there and the check further down
            // always passes.
            set { _ClientIp = value; _ClientIpSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet Client's private key information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClientPrivKey {
            get { return _ClientPrivKey; }
            set { _ClientPrivKey = value; _ClientPrivKeySpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet Client Major Number. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SessionMajorNumber {
            get { return _SessionMajorNumber; }
            set { _SessionMajorNumber = value; _SessionMajorNumberSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet Client Minor Number. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SessionMinorNumber {
            get { return _SessionMinorNumber; }
            set { _SessionMinorNumber = value; _SessionMinorNumberSpecified = true; }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetClientInfo");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetClientInfo();
            if (_ChrystokiConfSpecified) {
                result.ChrystokiConf = this.ChrystokiConf;
            }
            if (_ClientCertSpecified) {
                result.ClientCert = this.ClientCert;
            }
            if (_ClientIpSpecified) {
                result.ClientIp = this.ClientIp;
            }
            if (_ClientPrivKeySpecified) {
                result.ClientPrivKey = this.ClientPrivKey;
            }
            if (_SessionMajorNumberSpecified) {
                // Example: -SessionMajorNumber 0 sets the flag and writes 0 onto the model.
                // Leaving the parameter out skips this line, and the model keeps its own value.
                result.SessionMajorNumber = this.SessionMajorNumber;
            }
            if (_SessionMinorNumberSpecified) {
                result.SessionMinorNumber = this.SessionMinorNumber;
            }

            // Validation works on the built model, so any rules the model defines are applied only
            // after every given value has been copied. Moving this above the copies would check an
            // empty object.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // An empty string is used as the error id, and the validation result is
                    // attached as the target object for callers that inspect it.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the loop makes the failure terminating, so the invalid model is
                // never written and the caller sees all the messages first.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
