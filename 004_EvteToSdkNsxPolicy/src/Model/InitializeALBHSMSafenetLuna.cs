/*
 * Assembles an ALBHSMSafenetLuna model from cmdlet parameters. These include lists of the
 * ALBHSMSafenetClientInfo and ALBHSMSafenetLunaServer objects that the Initialize cmdlets for
 * those types write. Each setter keeps the value and sets a Specified flag. ProcessRecord copies
 * the flagged values onto a new model and runs its Validate. It writes the model only when no
 * results come back; otherwise it writes one error per result and throws. IsHa is the only
 * mandatory parameter.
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
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHSMSafenetLuna", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna))]
    public class InitializeALBHSMSafenetLuna : PSCmdlet {
        /// <summary>
        /// HaGroupNum and the two bools default to 0 and false, so the paired flags decide whether
        /// those defaults are pushed onto the model or left alone.
        /// </summary>
        private long _HaGroupNum;
        private bool _HaGroupNumSpecified;
        private bool _IsHa;
        private bool _IsHaSpecified;
        /// <summary>
        /// Holds ALBHSMSafenetClientInfo objects, the type written by the
        /// InitializeALBHSMSafenetClientInfo cmdlet, so that cmdlet's output can be collected and
        /// passed here.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetClientInfo> _NodeInfo;
        private bool _NodeInfoSpecified;
        /// <summary>
        /// Likewise holds the ALBHSMSafenetLunaServer objects written by
        /// InitializeALBHSMSafenetLunaServer.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLunaServer> _Server;
        private bool _ServerSpecified;
        private string _ServerPem;
        private bool _ServerPemSpecified;
        private bool _UseDedicatedNetwork;
        private bool _UseDedicatedNetworkSpecified;
        /// <summary>
        /// <para type="description">HA Group number (only needed for HA instance). (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long HaGroupNum {
            get { return _HaGroupNum; }
            set { _HaGroupNum = value; _HaGroupNumSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Whether HSM is a High Availbility or not. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool IsHa {
            get { return _IsHa; }
            // IsHa is mandatory, so this setter has run by the time ProcessRecord executes, and
            // false is copied to the model just as true is.
            set { _IsHa = value; _IsHaSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Network Configuration (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetClientInfo> NodeInfo {
            get { return _NodeInfo; }
            set { _NodeInfo = value; _NodeInfoSpecified = true; }
        }
        /// <summary>
        /// <para type="description">List of safenet luna servers. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLunaServer> Server {
            get { return _Server; }
            set { _Server = value; _ServerSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Safenet server certificate. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServerPem {
            get { return _ServerPem; }
            set { _ServerPem = value; _ServerPemSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Whether dedicated management network is used. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseDedicatedNetwork {
            get { return _UseDedicatedNetwork; }
            set { _UseDedicatedNetwork = value; _UseDedicatedNetworkSpecified = true; }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna();
            if (_HaGroupNumSpecified) {
                result.HaGroupNum = this.HaGroupNum;
            }
            // Because of the mandatory binding, this branch is always taken, unlike the optional
            // ones around it.
            if (_IsHaSpecified) {
                result.IsHa = this.IsHa;
            }
            // The list is handed over as bound. This cmdlet itself does not inspect the elements
            // or their count.
            if (_NodeInfoSpecified) {
                result.NodeInfo = this.NodeInfo;
            }
            if (_ServerSpecified) {
                result.Server = this.Server;
            }
            if (_ServerPemSpecified) {
                result.ServerPem = this.ServerPem;
            }
            if (_UseDedicatedNetworkSpecified) {
                result.UseDedicatedNetwork = this.UseDedicatedNetwork;
            }

            // Validation runs after all the copies, so it sees every value that was assigned.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare ArgumentException ends this record as a terminating error with no
                // output. The messages are in the error records written before it.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
