/*
 * Builds an ALBResponseMatchTarget, the set of criteria a response is matched against, from
 * thirteen optional PowerShell parameters and writes it to the pipeline once the model validates.
 * Every parameter setter records its value and raises a Specified flag. ProcessRecord creates a
 * fresh model per record and copies across only the flagged parameters, which leaves unbound ones
 * at the model's defaults. Because no parameter is mandatory, a call with none still builds an
 * empty target and sends it through validation. Validation failures are written as error records
 * before an ArgumentException with no message ends the command; otherwise the model is output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Response Match criterion to be applied on various elements of response.
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBResponseMatchTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBResponseMatchTarget))]
    public class InitializeALBResponseMatchTarget : PSCmdlet {
        /// <summary>
        /// Each criterion field is paired with a Specified flag, so ProcessRecord can tell a bound
        /// value from an unbound one; a null passed through the setter still raises the flag and is
        /// copied.
        /// </summary>
        private ALBIpAddrMatch _ClientIp;
        private bool _ClientIpSpecified;
        private ALBCookieMatch _Cookie;
        private bool _CookieSpecified;
        /// <summary>
        /// Hdrs and RspHdrs are lists of ALBHdrMatch, described as general header criteria and
        /// response-header criteria respectively; each is assigned to the model as a whole list in
        /// one step.
        /// </summary>
        private List<ALBHdrMatch> _Hdrs;
        private bool _HdrsSpecified;
        private ALBHostHdrMatch _HostHdr;
        private bool _HostHdrSpecified;
        private ALBLocationHdrMatch _LocHdr;
        private bool _LocHdrSpecified;
        private ALBMethodMatch _Method;
        private bool _MethodSpecified;
        private ALBPathMatch _Path;
        private bool _PathSpecified;
        private ALBProtocolMatch _Protocol;
        private bool _ProtocolSpecified;
        private ALBQueryMatch _Query;
        private bool _QuerySpecified;
        private List<ALBHdrMatch> _RspHdrs;
        private bool _RspHdrsSpecified;
        private ALBHTTPStatusMatch _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// The double underscore follows the pattern of underscore plus property name, because the
        /// property it backs is itself named _Version.
        /// </summary>
        private ALBHTTPVersionMatch __Version;
        private bool __VersionSpecified;
        private ALBPortMatch _VsPort;
        private bool _VsPortSpecified;

        #region Parameters

        /// <summary>
        /// Client IP address match criterion to be matched.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBIpAddrMatch ClientIp {
            get {
                return _ClientIp;
            }
            // A piped ALBIpAddrMatch lands here, since ClientIp is the only parameter with
            // ValueFromPipeline; every other parameter binds only from matching property names on
            // the piped object.
            set {
                _ClientIp = value;
                _ClientIpSpecified = true;
            }
        }

        /// <summary>
        /// Cookie criterion to be applied.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBCookieMatch Cookie {
            get {
                return _Cookie;
            }
            set {
                _Cookie = value;
                _CookieSpecified = true;
            }
        }

        /// <summary>
        /// HTTP header crimterion to be applied.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBHdrMatch> Hdrs {
            get {
                return _Hdrs;
            }
            set {
                _Hdrs = value;
                _HdrsSpecified = true;
            }
        }

        /// <summary>
        /// Host Header match criterion to be applied.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHostHdrMatch HostHdr {
            get {
                return _HostHdr;
            }
            set {
                _HostHdr = value;
                _HostHdrSpecified = true;
            }
        }

        /// <summary>
        /// Location header criterion to be matched.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBLocationHdrMatch LocHdr {
            get {
                return _LocHdr;
            }
            set {
                _LocHdr = value;
                _LocHdrSpecified = true;
            }
        }

        /// <summary>
        /// Defines an HTTP request method to match. The match is case insensitive.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBMethodMatch Method {
            get {
                return _Method;
            }
            set {
                _Method = value;
                _MethodSpecified = true;
            }
        }

        /// <summary>
        /// Path match criterion to be applied. The URI path should be without the URI
        /// query info, e.g: "/index.html", "/dir/file.html". Path delimiter is "/".
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBPathMatch Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// Protocol, Query, Status, _Version and VsPort have no help text, but they use the same
        /// set-and-flag pattern as the documented parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBProtocolMatch Protocol {
            get {
                return _Protocol;
            }
            set {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBQueryMatch Query {
            get {
                return _Query;
            }
            set {
                _Query = value;
                _QuerySpecified = true;
            }
        }

        /// <summary>
        /// Response header criterion to be matched.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBHdrMatch> RspHdrs {
            get {
                return _RspHdrs;
            }
            set {
                _RspHdrs = value;
                _RspHdrsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPStatusMatch Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// Binding by property name means a piped object fills this parameter only through a
        /// property literally called _Version.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPVersionMatch _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBPortMatch VsPort {
            get {
                return _VsPort;
            }
            set {
                _VsPort = value;
                _VsPortSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// The Specified flags are cmdlet fields and nothing here clears them, so within one
        /// pipeline a criterion bound for an earlier record is still copied for later ones unless
        /// it is bound again.
        /// </summary>
        protected override void ProcessRecord() {

            // Create Object
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBResponseMatchTarget");
            var backingObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBResponseMatchTarget();
            // These copies can run in any order: each one writes a separate model member and none
            // of them reads another.
            if (_ClientIpSpecified) {
                backingObject.ClientIp = ClientIp;
            }
            if (_CookieSpecified) {
                backingObject.Cookie = Cookie;
            }
            if (_HdrsSpecified) {
                backingObject.Hdrs = Hdrs;
            }
            if (_HostHdrSpecified) {
                backingObject.HostHdr = HostHdr;
            }
            if (_LocHdrSpecified) {
                backingObject.LocHdr = LocHdr;
            }
            if (_MethodSpecified) {
                backingObject.Method = Method;
            }
            if (_PathSpecified) {
                backingObject.Path = Path;
            }
            if (_ProtocolSpecified) {
                backingObject.Protocol = Protocol;
            }
            if (_QuerySpecified) {
                backingObject.Query = Query;
            }
            if (_RspHdrsSpecified) {
                backingObject.RspHdrs = RspHdrs;
            }
            if (_StatusSpecified) {
                backingObject.Status = Status;
            }
            // The value is copied to the model member that is also named _Version.
            if (__VersionSpecified) {
                backingObject._Version = _Version;
            }
            if (_VsPortSpecified) {
                backingObject.VsPort = VsPort;
            }

            // Validate Object
            var validationContext = new ValidationContext(backingObject);
            // Any checks on the finished target are the model's own Validate; this cmdlet adds
            // none beyond PowerShell's parameter binding.
            var validationFailures = backingObject.Validate(validationContext);
            // A null result or an enumerator with no first element both count as success; for
            // example, a call that sets only -Path and produces no failures goes straight to
            // WriteObject.
            if (validationFailures != null && validationFailures.GetEnumerator().MoveNext()) {
                foreach (var failure in validationFailures) {
                    // Every failure is reported separately as an InvalidArgument error that
                    // carries its own message, so all of them are visible before the stop.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }

                // Throwing after the loop turns the reported errors into a terminating failure,
                // and this record produces no output object.
                throw new ArgumentException();
            } else {
                // The emitted model can be passed on to any parameter that expects an
                // ALBResponseMatchTarget.
                WriteObject(backingObject);
            }
        }

        #endregion
    }
}
