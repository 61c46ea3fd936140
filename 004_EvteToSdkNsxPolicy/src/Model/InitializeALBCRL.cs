namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCRL</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "ALBCRL",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCRL))]
    public class InitializeALBCRL : PSCmdlet {

        /// <summary>Body of the certificate revocation list</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Body {
            get { return _Body; } 
            set { 
                _Body = value;
                _BodySpecified = true;
            }
        }
        private string _Body;
        /// <summary>Indicates whether property Body is set in this binding instance.</summary>
        private bool _BodySpecified;

        /// <summary>Common Name of the Certificate Revocation List</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string CommonName {
            get { return _CommonName; } 
            set { 
                _CommonName = value;
                _CommonNameSpecified = true;
            }
        }
        private string _CommonName;
        /// <summary>Indicates whether property CommonName is set in this binding instance.</summary>
        private bool _CommonNameSpecified;

        /// <summary>Distinguished Name of the Certificate Revocation List</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DistinguishedName {
            get { return _DistinguishedName; } 
            set { 
                _DistinguishedName = value;
                _DistinguishedNameSpecified = true;
            }
        }
        private string _DistinguishedName;
        /// <summary>Indicates whether property DistinguishedName is set in this binding instance.</summary>
        private bool _DistinguishedNameSpecified;

        /// <summary>Etag for the version of the ALB CRL created/updated</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Etag {
            get { return _Etag; } 
            set { 
                _Etag = value;
                _EtagSpecified = true;
            }
        }
        private string _Etag;
        /// <summary>Indicates whether property Etag is set in this binding instance.</summary>
        private bool _EtagSpecified;

        /// <summary>SHA1 fingerprint of the certificate revocation list provided</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Fingerprint {
            get { return _Fingerprint; } 
            set { 
                _Fingerprint = value;
                _FingerprintSpecified = true;
            }
        }
        private string _Fingerprint;
        /// <summary>Indicates whether property Fingerprint is set in this binding instance.</summary>
        private bool _FingerprintSpecified;

        /// <summary>Last refreshed timestamp of server URL when CRL is updated using periodic refresh</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string LastRefreshed {
            get { return _LastRefreshed; } 
            set { 
                _LastRefreshed = value;
                _LastRefreshedSpecified = true;
            }
        }
        private string _LastRefreshed;
        /// <summary>Indicates whether property LastRefreshed is set in this binding instance.</summary>
        private bool _LastRefreshedSpecified;

        /// <summary>Last Update time of the Certificate Revocation List</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string LastUpdate {
            get { return _LastUpdate; } 
            set { 
                _LastUpdate = value;
                _LastUpdateSpecified = true;
            }
        }
        private string _LastUpdate;
        /// <summary>Indicates whether property LastUpdate is set in this binding instance.</summary>
        private bool _LastUpdateSpecified;

        /// <summary>Next update time of the Certificate Revocation List</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string NextUpdate {
            get { return _NextUpdate; } 
            set { 
                _NextUpdate = value;
                _NextUpdateSpecified = true;
            }
        }
        private string _NextUpdate;
        /// <summary>Indicates whether property NextUpdate is set in this binding instance.</summary>
        private bool _NextUpdateSpecified;

        /// <summary>Server URL from which CRL will be fetched</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string ServerUrl {
            get { return _ServerUrl; } 
            set { 
                _ServerUrl = value;
                _ServerUrlSpecified = true;
            }
        }
        private string _ServerUrl;
        /// <summary>Indicates whether property ServerUrl is set in this binding instance.</summary>
        private bool _ServerUrlSpecified;

        /// <summary>Certificate revocation list in readable format</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Text {
            get { return _Text; } 
            set { 
                _Text = value;
                _TextSpecified = true;
            }
        }
        private string _Text;
        /// <summary>Indicates whether property Text is set in this binding instance.</summary>
        private bool _TextSpecified;

        /// <summary>Interval in which CRL will be updated using a background task</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long UpdateInterval {
            // UpdateInterval is a long, so an unbound parameter reads as 0. The flag is what keeps
            // that 0 from being sent.
            get { return _UpdateInterval; } 
            set { 
                _UpdateInterval = value;
                _UpdateIntervalSpecified = true;
            }
        }
        private long _UpdateInterval;
        /// <summary>Indicates whether property UpdateInterval is set in this binding instance.</summary>
        private bool _UpdateIntervalSpecified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCRL");
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBCRL();
            // Every field of ALBCRL is optional, so a run with no parameters still builds an
            // object, and only Validate decides whether that object is acceptable.
            if(_BodySpecified) {
                // Body and the other text fields are copied exactly as given. Null or empty
                // strings pass through this method unchanged.
                WriteModel.Body = Body;
            }
            if(_CommonNameSpecified) {
                WriteModel.CommonName = CommonName;
            }
            if(_DistinguishedNameSpecified) {
                WriteModel.DistinguishedName = DistinguishedName;
            }
            if(_EtagSpecified) {
                WriteModel.Etag = Etag;
            }
            if(_FingerprintSpecified) {
                WriteModel.Fingerprint = Fingerprint;
            }
            if(_LastRefreshedSpecified) {
                WriteModel.LastRefreshed = LastRefreshed;
            }
            if(_LastUpdateSpecified) {
                WriteModel.LastUpdate = LastUpdate;
            }
            if(_NextUpdateSpecified) {
                WriteModel.NextUpdate = NextUpdate;
            }
            if(_ServerUrlSpecified) {
                WriteModel.ServerUrl = ServerUrl;
            }
            if(_TextSpecified) {
                WriteModel.Text = Text;
            }
            // This flag check is the only way an interval of 0 that the caller passed differs from
            // one the caller omitted.
            if(_UpdateIntervalSpecified) {
                WriteModel.UpdateInterval = UpdateInterval;
            }
            // The context is built after the last assignment, so validation covers every field
            // that was copied.
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            var ValidationResults = WriteModel.Validate(WriteModelValidationContext);
            // Both a null result and an empty sequence count as valid.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // One error record is written for each failed rule before the method stops.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Throwing after the loop ends this record without emitting the invalid ALBCRL.
                throw new System.ArgumentException();
            }
            this.WriteObject(WriteModel);
        }
    }
}
