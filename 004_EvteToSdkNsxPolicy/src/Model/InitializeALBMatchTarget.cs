/*
 * Builds an ALBMatchTarget model by combining up to ten optional match objects, such as client IP,
 * cookie, header list, host header, method, path, protocol, query, HTTP version and port. Each one
 * is taken as an already built model. Every setter stores its value and raises a Specified flag,
 * and ProcessRecord copies only flagged values onto a new ALBMatchTarget. It then calls the
 * model's Validate, writes each result as an error and throws, or writes the object when
 * validation returns nothing. ClientIp can also bind a whole piped object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ALBMatchTarget. OutputType informs tooling only.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBMatchTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBMatchTarget))]
    public class InitializeALBMatchTarget : PSCmdlet
    {
        /// <summary>
        /// Every match object is paired with a Specified flag. Setters raise the flags and nothing
        /// clears them, so a flag set for one pipeline record remains set for the next.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;
        bool _ClientIpSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch _Cookie;
        bool _CookieSpecified;
        /// <summary>
        /// Hdrs is a list of ALBHdrMatch. An empty list is still marked as specified and copied.
        /// </summary>
        List<EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch> _Hdrs;
        bool _HdrsSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch _HostHdr;
        bool _HostHdrSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch _Method;
        bool _MethodSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch _Path;
        bool _PathSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBProtocolMatch _Protocol;
        bool _ProtocolSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBQueryMatch _Query;
        bool _QuerySpecified;
        /// <summary>
        /// The backing field carries a double underscore because it serves the property named
        /// _Version. Its flag follows the same pattern.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPVersionMatch __Version;
        bool __VersionSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBPortMatch _VsPort;
        bool _VsPortSpecified;

        /// <summary>
        /// ClientIp is the only parameter here with ValueFromPipeline. A piped ALBIpAddrMatch binds
        /// to it directly, while other piped objects bind by property name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp
        {
            get { return this._ClientIp; }
            set {
                this._ClientIp = value;
                this._ClientIpSpecified = true;
            }
        }

        /// <summary>
        /// Like the remaining parameters, Cookie binds by value or by a matching property name on a
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch Cookie
        {
            get { return this._Cookie; }
            set {
                this._Cookie = value;
                this._CookieSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch> Hdrs
        {
            get { return this._Hdrs; }
            set {
                this._Hdrs = value;
                this._HdrsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch HostHdr
        {
            get { return this._HostHdr; }
            set {
                this._HostHdr = value;
                this._HostHdrSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch Method
        {
            get { return this._Method; }
            set {
                this._Method = value;
                this._MethodSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch Path
        {
            get { return this._Path; }
            set {
                this._Path = value;
                this._PathSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBProtocolMatch Protocol
        {
            get { return this._Protocol; }
            set {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBQueryMatch Query
        {
            get { return this._Query; }
            set {
                this._Query = value;
                this._QuerySpecified = true;
            }
        }

        /// <summary>
        /// The parameter is named _Version and is copied to the model's _Version property. A piped
        /// object binds here by property name only if it has a property called _Version.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPVersionMatch _Version
        {
            get { return this.__Version; }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        /// <summary>
        /// VsPort takes an ALBPortMatch object rather than a raw number.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPortMatch VsPort
        {
            get { return this._VsPort; }
            set {
                this._VsPort = value;
                this._VsPortSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record. When ClientIp is fed from the pipeline, each piped object
        /// produces its own ALBMatchTarget.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBMatchTarget");

            EvteTo.Bindings.Nsx.Policy.Model.ALBMatchTarget _result = new EvteTo.Bindings.Nsx.Policy.Model.ALBMatchTarget();

            // Each block copies one match object only when its parameter was bound. Unbound
            // matches keep the new model's initial values.
            if (this._ClientIpSpecified) {
                _result.ClientIp = this.ClientIp;
            }

            if (this._CookieSpecified) {
                _result.Cookie = this.Cookie;
            }

            if (this._HdrsSpecified) {
                _result.Hdrs = this.Hdrs;
            }

            if (this._HostHdrSpecified) {
                _result.HostHdr = this.HostHdr;
            }

            if (this._MethodSpecified) {
                _result.Method = this.Method;
            }

            if (this._PathSpecified) {
                _result.Path = this.Path;
            }

            if (this._ProtocolSpecified) {
                _result.Protocol = this.Protocol;
            }

            if (this._QuerySpecified) {
                _result.Query = this.Query;
            }

            // Uses the double-underscore flag that the _Version setter raises.
            if (this.__VersionSpecified) {
                _result._Version = this._Version;
            }

            if (this._VsPortSpecified) {
                _result.VsPort = this.VsPort;
            }

            // Validate sees the model after every copy, so any rule that involves several match
            // objects works on the final state.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_result);
            var _validationResult = _result.Validate(_validationContext);
            // Each result is reported as a separate InvalidArgument error with the
            // ValidationResult as target. The throw then keeps the object off the pipeline.
            if (_validationResult != null && _validationResult.Any()) {
                foreach (var _item in _validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_item.ErrorMessage), "", ErrorCategory.InvalidArgument, _item));
                }
                throw new System.ArgumentException();
            } else {
                // Reached only when validation returned null or nothing.
                this.WriteObject(_result);
            }
        }
    }
    
}
