/*
 * Implements Initialize-ALBOCSPConfig, which builds one ALBOCSPConfig from up to six optional
 * parameters and writes it out after the object's own Validate reports nothing. Setters store each
 * value and raise a flag, and ProcessRecord copies only flagged values onto a new config. As a
 * result, an omitted long stays as the model constructs it instead of being forced to 0. If
 * Validate returns anything, each message is written as an error and an ArgumentException ends the
 * cmdlet.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBOCSPConfig",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig))]
    public class InitializeALBOCSPConfig : PSCmdlet
    {
        private long _FailedOcspJobsRetryInterval;
        private bool _FailedOcspJobsRetryIntervalSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long FailedOcspJobsRetryInterval {
            get { return _FailedOcspJobsRetryInterval; }

            set {
                _FailedOcspJobsRetryInterval = value;
                _FailedOcspJobsRetryIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Like the other long parameters here, the default of 0 can only be told apart from an
        /// explicit 0 through the Specified flag. For example, -MaxTries 0 is copied, but an
        /// omitted MaxTries is not.
        /// </summary>
        private long _MaxTries;
        private bool _MaxTriesSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long MaxTries {
            get { return _MaxTries; }

            set {
                _MaxTries = value;
                _MaxTriesSpecified = true;
            }
        }

        private long _OcspReqInterval;
        private bool _OcspReqIntervalSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long OcspReqInterval {
            get { return _OcspReqInterval; }

            set {
                _OcspReqInterval = value;
                _OcspReqIntervalSpecified = true;
            }
        }

        private long _OcspRespTimeout;
        private bool _OcspRespTimeoutSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long OcspRespTimeout {
            get { return _OcspRespTimeout; }

            set {
                _OcspRespTimeout = value;
                _OcspRespTimeoutSpecified = true;
            }
        }

        /// <summary>
        /// ResponderUrlLists binds a list of strings. An empty list still counts as specified and
        /// is passed to the result's setter as given, because this cmdlet itself checks none of the
        /// entries.
        /// </summary>
        private System.Collections.Generic.List<string> _ResponderUrlLists;
        private bool _ResponderUrlListsSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ResponderUrlLists {
            get { return _ResponderUrlLists; }

            set {
                _ResponderUrlLists = value;
                _ResponderUrlListsSpecified = true;
            }
        }

        /// <summary>
        /// A string argument must match a member name of UrlActionEnum, otherwise binding fails
        /// before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig.UrlActionEnum _UrlAction;
        private bool _UrlActionSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig.UrlActionEnum UrlAction {
            get { return _UrlAction; }

            set {
                _UrlAction = value;
                _UrlActionSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once when nothing is piped, and creates a new config
        /// every time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig");

            EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig result = new EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig();

            if (_FailedOcspJobsRetryIntervalSpecified) {
                result.FailedOcspJobsRetryInterval = FailedOcspJobsRetryInterval;
            }

            if (_MaxTriesSpecified) {
                result.MaxTries = MaxTries;
            }

            if (_OcspReqIntervalSpecified) {
                result.OcspReqInterval = OcspReqInterval;
            }

            if (_OcspRespTimeoutSpecified) {
                result.OcspRespTimeout = OcspRespTimeout;
            }

            if (_ResponderUrlListsSpecified) {
                result.ResponderUrlLists = ResponderUrlLists;
            }

            if (_UrlActionSpecified) {
                result.UrlAction = UrlAction;
            }

            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            // The validation output decides between emitting and failing, and null and empty both
            // count as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after each validation message has been written as a separate
                // InvalidArgument error, so the config is not emitted.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
