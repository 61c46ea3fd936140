/*
 * Creates an ALBHSMSafenetLunaServer model per pipeline record; its output type matches the Server
 * list accepted by InitializeALBHSMSafenetLuna. Three of the five parameters, Index, RemoteIp and
 * ServerCert, are mandatory and always reach the model. PartitionPasswd and PartitionSerialNumber
 * are copied only when supplied. After copying, the model's Validate decides whether the object is
 * written or whether each result is reported as an error before an ArgumentException ends the
 * record.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLunaServer instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHSMSafenetLunaServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLunaServer))]
    public class InitializeALBHSMSafenetLunaServer : PSCmdlet {
        /// <summary>
        /// Index is a long, so without its flag a 0 would be indistinguishable from an unset value.
        /// The flag is always true here because the parameter is mandatory.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified;
        private string _PartitionPasswd;
        private bool _PartitionPasswdSpecified;
        private string _PartitionSerialNumber;
        private bool _PartitionSerialNumberSpecified;
        private string _RemoteIp;
        private bool _RemoteIpSpecified;
        private string _ServerCert;
        private bool _ServerCertSpecified;
        /// <summary>
        /// <para type="description">Safenet server index. Min: 0, Max: 5. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get { return _Index; }
            // Nothing in this cmdlet enforces the 0 to 5 range given in the description. A value
            // such as 9 is copied unchanged and then passed to the model's Validate.
            set { _Index = value; _IndexSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet partition password information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PartitionPasswd {
            get { return _PartitionPasswd; }
            // Setting PartitionPasswd to null or an empty string still counts as supplied, and
            // that value is copied.
            set { _PartitionPasswd = value; _PartitionPasswdSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet partition serial Number information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PartitionSerialNumber {
            get { return _PartitionSerialNumber; }
            set { _PartitionSerialNumber = value; _PartitionSerialNumberSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet server's IP address information. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RemoteIp {
            get { return _RemoteIp; }
            set { _RemoteIp = value; _RemoteIpSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet server certificate information. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServerCert {
            get { return _ServerCert; }
            set { _ServerCert = value; _ServerCertSpecified = true; }
        }
        /// <summary>
        /// Called once per input record; property names on a piped object bind to the matching
        /// parameters.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLunaServer");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLunaServer();
            if (_IndexSpecified) {
                result.Index = this.Index;
            }
            // The two partition fields are the only optional ones, so these are the only copies
            // that can be skipped.
            if (_PartitionPasswdSpecified) {
                result.PartitionPasswd = this.PartitionPasswd;
            }
            if (_PartitionSerialNumberSpecified) {
                result.PartitionSerialNumber = this.PartitionSerialNumber;
            }
            if (_RemoteIpSpecified) {
                result.RemoteIp = this.RemoteIp;
            }
            if (_ServerCertSpecified) {
                result.ServerCert = this.ServerCert;
            }

            // The ValidationContext is built over the finished model, which is why it comes after
            // every copy.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every validation result is reported separately, so a model with two problems
                    // yields two error records.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }

            // Emits the model only on the path where validation produced nothing.
            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
