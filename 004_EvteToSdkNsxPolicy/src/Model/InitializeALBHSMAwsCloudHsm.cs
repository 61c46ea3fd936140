/*
 * Builds one ALBHSMAwsCloudHsm model object per pipeline record from optional cmdlet parameters
 * and writes it to the output. Each parameter setter stores its value in a backing field and
 * raises a matching Specified flag. ProcessRecord later copies only the flagged values onto a new
 * model, so a parameter that was never supplied leaves the model's own default in place. The
 * filled model is then passed to its Validate method. Any results it returns become error records
 * followed by a terminating ArgumentException, and no object is written.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHSMAwsCloudHsm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm))]
    public class InitializeALBHSMAwsCloudHsm : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag because the field alone cannot tell a
        /// bound value from an omitted one. A null string passed explicitly still sets the flag and
        /// is copied to the model.
        /// </summary>
        private string _ClientConfig;
        private bool _ClientConfigSpecified;
        private string _ClusterCert;
        private bool _ClusterCertSpecified;
        private string _CryptoUserName;
        private bool _CryptoUserNameSpecified;
        private string _CryptoUserPassword;
        private bool _CryptoUserPasswordSpecified;
        private List<string> _HsmIp;
        private bool _HsmIpSpecified;
        private string _MgmtConfig;
        private bool _MgmtConfigSpecified;
        /// <summary>
        /// <para type="description">AWS Client Config information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClientConfig {
            get { return _ClientConfig; }
            // The flag is raised on every assignment, including an assignment of null, and nothing
            // in this class ever clears it.
            set { _ClientConfig = value; _ClientConfigSpecified = true; }
        }
        /// <summary>
        /// <para type="description">AWS Cluster Certificate information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClusterCert {
            get { return _ClusterCert; }
            set { _ClusterCert = value; _ClusterCertSpecified = true; }
        }
        /// <summary>
        /// <para type="description">AWS cloudhsm crypto user username. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CryptoUserName {
            get { return _CryptoUserName; }
            set { _CryptoUserName = value; _CryptoUserNameSpecified = true; }
        }
        /// <summary>
        /// <para type="description">AWS cloudhsm crypto user password. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CryptoUserPassword {
            get { return _CryptoUserPassword; }
            set { _CryptoUserPassword = value; _CryptoUserPasswordSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Ip address of each HSM instance. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> HsmIp {
            get { return _HsmIp; }
            set { _HsmIp = value; _HsmIpSpecified = true; }
        }
        /// <summary>
        /// <para type="description">AWS Mgmt information. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MgmtConfig {
            get { return _MgmtConfig; }
            set { _MgmtConfig = value; _MgmtConfigSpecified = true; }
        }
        /// <summary>
        /// Runs for each input record. Because every parameter has ValueFromPipelineByPropertyName,
        /// an input object whose property names match these parameters supplies their values.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm();
            // Copying only flagged parameters keeps an omitted ClientConfig from overwriting the
            // model's default with null.
            if (_ClientConfigSpecified) {
                result.ClientConfig = this.ClientConfig;
            }
            if (_ClusterCertSpecified) {
                result.ClusterCert = this.ClusterCert;
            }
            if (_CryptoUserNameSpecified) {
                result.CryptoUserName = this.CryptoUserName;
            }
            if (_CryptoUserPasswordSpecified) {
                result.CryptoUserPassword = this.CryptoUserPassword;
            }
            if (_HsmIpSpecified) {
                result.HsmIp = this.HsmIp;
            }
            if (_MgmtConfigSpecified) {
                result.MgmtConfig = this.MgmtConfig;
            }

            // The context wraps the model itself, so Validate checks the values just copied rather
            // than the cmdlet parameters.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            // A null return is treated the same as an empty one: the model counts as valid and is
            // written.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result becomes its own non-terminating error in the InvalidArgument
                    // category, with the result object as its target, so every problem is reported
                    // before the cmdlet stops.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The thrown exception carries no message. The details are only in the error
                // records written just above, and no object is emitted for this record.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
