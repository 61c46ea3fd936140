/*
 * Builds one ALBHealthMonitorHttp model from PowerShell parameters and writes it to the pipeline.
 * Setters store each value and raise its Specified flag. ProcessRecord copies only the flagged
 * values into a new model and validates it through the model's own Validate. It then either emits
 * the model or reports each validation result as an error and throws. HttpResponseCode is the only
 * mandatory parameter, and SslAttributes takes the object produced by
 * Initialize-ALBHealthMonitorSSLAttributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorHttp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorHttp))]
    public class InitializeALBHealthMonitorHttp : PSCmdlet
    {
        /// <summary>
        /// For the enum, bool and long parameters the flag is the only way to tell an omitted
        /// parameter from one bound to its default, since the field alone holds 0 or false either
        /// way.
        /// </summary>
        private ALBHealthMonitorHttp.AuthTypeEnum _AuthType;
        private bool _AuthTypeSpecified;

        private bool _ExactHttpRequest;
        private bool _ExactHttpRequestSpecified;

        private string _HttpRequest;
        private bool _HttpRequestSpecified;

        private string _HttpRequestBody;
        private bool _HttpRequestBodySpecified;

        private string _HttpResponse;
        private bool _HttpResponseSpecified;

        /// <summary>
        /// Each element must convert to a HttpResponseCodeEnum member during parameter binding,
        /// otherwise PowerShell rejects the argument before ProcessRecord runs.
        /// </summary>
        private List<ALBHealthMonitorHttp.HttpResponseCodeEnum> _HttpResponseCode;
        private bool _HttpResponseCodeSpecified;

        /// <summary>
        /// Maintenance codes are plain long values with no range check in this cmdlet; any 64-bit
        /// number reaches the model and its validation.
        /// </summary>
        private List<long> _MaintenanceCode;
        private bool _MaintenanceCodeSpecified;

        private string _MaintenanceResponse;
        private bool _MaintenanceResponseSpecified;

        /// <summary>
        /// -ResponseSize 0 is copied because the flag is set, whereas omitting it skips the
        /// assignment even though the field also holds 0.
        /// </summary>
        private long _ResponseSize;
        private bool _ResponseSizeSpecified;

        private ALBHealthMonitorSSLAttributes _SslAttributes;
        private bool _SslAttributesSpecified;

        #region -AuthType
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorHttp.AuthTypeEnum AuthType {
            get { return this._AuthType; }
            set { this._AuthType = value; this._AuthTypeSpecified = true; }
        }
        #endregion

        #region -ExactHttpRequest
        /// <summary>
        /// -ExactHttpRequest $false raises the flag, so false is assigned to the model explicitly;
        /// omitting the parameter skips the assignment and leaves the model's own value.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool ExactHttpRequest {
            get { return this._ExactHttpRequest; }
            set { this._ExactHttpRequest = value; this._ExactHttpRequestSpecified = true; }
        }
        #endregion

        #region -HttpRequest
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string HttpRequest {
            get { return this._HttpRequest; }
            set { this._HttpRequest = value; this._HttpRequestSpecified = true; }
        }
        #endregion

        #region -HttpRequestBody
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string HttpRequestBody {
            get { return this._HttpRequestBody; }
            set { this._HttpRequestBody = value; this._HttpRequestBodySpecified = true; }
        }
        #endregion

        #region -HttpResponse
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string HttpResponse {
            get { return this._HttpResponse; }
            set { this._HttpResponse = value; this._HttpResponseSpecified = true; }
        }
        #endregion

        #region -HttpResponseCode
        /// <summary>
        /// Mandatory, so _HttpResponseCodeSpecified is already true whenever ProcessRecord runs,
        /// and the copy below always happens.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public List<ALBHealthMonitorHttp.HttpResponseCodeEnum> HttpResponseCode {
            get { return this._HttpResponseCode; }
            set { this._HttpResponseCode = value; this._HttpResponseCodeSpecified = true; }
        }
        #endregion

        #region -MaintenanceCode
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<long> MaintenanceCode {
            get { return this._MaintenanceCode; }
            set { this._MaintenanceCode = value; this._MaintenanceCodeSpecified = true; }
        }
        #endregion

        #region -MaintenanceResponse
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string MaintenanceResponse {
            get { return this._MaintenanceResponse; }
            set { this._MaintenanceResponse = value; this._MaintenanceResponseSpecified = true; }
        }
        #endregion

        #region -ResponseSize
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public long ResponseSize {
            get { return this._ResponseSize; }
            set { this._ResponseSize = value; this._ResponseSizeSpecified = true; }
        }
        #endregion

        #region -SslAttributes
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSSLAttributes SslAttributes {
            get { return this._SslAttributes; }
            set { this._SslAttributes = value; this._SslAttributesSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Creates a fresh model on each call, so every input record that passes validation yields
        /// a separate object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorHttp");
            ALBHealthMonitorHttp result = new ALBHealthMonitorHttp();

            if (this._AuthTypeSpecified) {
                result.AuthType = this.AuthType;
            }
            if (this._ExactHttpRequestSpecified) {
                result.ExactHttpRequest = this.ExactHttpRequest;
            }
            if (this._HttpRequestSpecified) {
                result.HttpRequest = this.HttpRequest;
            }
            if (this._HttpRequestBodySpecified) {
                result.HttpRequestBody = this.HttpRequestBody;
            }
            if (this._HttpResponseSpecified) {
                result.HttpResponse = this.HttpResponse;
            }
            if (this._HttpResponseCodeSpecified) {
                result.HttpResponseCode = this.HttpResponseCode;
            }
            if (this._MaintenanceCodeSpecified) {
                result.MaintenanceCode = this.MaintenanceCode;
            }
            if (this._MaintenanceResponseSpecified) {
                result.MaintenanceResponse = this.MaintenanceResponse;
            }
            if (this._ResponseSizeSpecified) {
                result.ResponseSize = this.ResponseSize;
            }
            if (this._SslAttributesSpecified) {
                result.SslAttributes = this.SslAttributes;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            // The context wraps the same model being validated, and the rules come from the
            // model's Validate. A null or empty sequence both count as valid.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    // Each result becomes its own ErrorRecord with an empty error id,
                    // InvalidArgument category and the ValidationResult as target object, so the
                    // error stream gets one entry per failed rule.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after the errors are reported; WriteObject is skipped, so a
                // model that failed validation is never emitted.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
