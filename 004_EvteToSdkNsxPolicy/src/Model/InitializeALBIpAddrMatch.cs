/*
 * Assembles an ALBIpAddrMatch binding object that pairs a required match criterion with optional
 * lists of addresses, group paths, prefixes and ranges. Setters record each bound value together
 * with a Specified flag, and ProcessRecord copies across just the flagged ones before running the
 * object's Validate method. On any validation result it writes one InvalidArgument error per
 * result and throws, so nothing is emitted; otherwise the single object goes to the pipeline. The
 * ALBIpAddrPrefix and ALBIpAddrRange element types are what the Initialize-ALBIpAddrPrefix and
 * Initialize-ALBIpAddrRange cmdlets in this document write.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBIpAddrMatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch) })]
    public class InitializeALBIpAddrMatch : PSCmdlet
    {
        // List fields hold whatever list reference the binder supplies. Binding an empty list
        // still sets its flag and gets assigned, which is not the same as leaving the parameter
        // out.
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> _Addrs;
        private bool _AddrsSpecified;
        private System.Collections.Generic.List<string> _GroupPaths;
        private bool _GroupPathsSpecified;
        // MatchCriteria is an enum, so its unbound default is the enum's zero value. The flag
        // keeps that default from being assigned unless the caller actually bound it.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> _Prefixes;
        private bool _PrefixesSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange> _Ranges;
        private bool _RangesSpecified;

        /// <summary>
        /// <para type="description">IP Addresses of a single or multiple hosts.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> Addrs {
            get {
                return this._Addrs;
            }
            set {
                this._Addrs = value;
                this._AddrsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">List of NSX paths for IP Address Groups.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> GroupPaths {
            get {
                return this._GroupPaths;
            }
            set {
                this._GroupPaths = value;
                this._GroupPathsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Match criteria for the IP addresses specified.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch.MatchCriteriaEnum MatchCriteria {
            get {
                return this._MatchCriteria;
            }
            // Because the parameter is mandatory, PowerShell requires a value before ProcessRecord
            // runs, so in normal use this flag is already set when the copy below runs.
            set {
                this._MatchCriteria = value;
                this._MatchCriteriaSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Field indicating IP Address Prefixes (CIDR block).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> Prefixes {
            get {
                return this._Prefixes;
            }
            set {
                this._Prefixes = value;
                this._PrefixesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IP Address range.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange> Ranges {
            get {
                return this._Ranges;
            }
            set {
                this._Ranges = value;
                this._RangesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch");

            EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ALBIpAddrMatchResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch();
            // Each list is copied only when its parameter was bound. The lists are independent,
            // and this cmdlet itself does not require any of them to be present or non-empty; any
            // such rule would have to come from Validate.
            if (this._AddrsSpecified) {
                ALBIpAddrMatchResult.Addrs = this.Addrs;
            }

            if (this._GroupPathsSpecified) {
                ALBIpAddrMatchResult.GroupPaths = this.GroupPaths;
            }

            if (this._MatchCriteriaSpecified) {
                ALBIpAddrMatchResult.MatchCriteria = this.MatchCriteria;
            }

            if (this._PrefixesSpecified) {
                ALBIpAddrMatchResult.Prefixes = this.Prefixes;
            }

            if (this._RangesSpecified) {
                ALBIpAddrMatchResult.Ranges = this.Ranges;
            }

            var ValidationContext = new ValidationContext(ALBIpAddrMatchResult);
            var ValidationResults = ALBIpAddrMatchResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The bare ArgumentException stops the cmdlet after every error has been written,
                // so invalid input never reaches WriteObject.
                throw new ArgumentException();
            }
            WriteObject(ALBIpAddrMatchResult);
        }
    }
}
