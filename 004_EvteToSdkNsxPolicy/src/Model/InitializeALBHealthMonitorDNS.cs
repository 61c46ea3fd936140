/*
 * A PowerShell cmdlet that builds an ALBHealthMonitorDNS, the object the health-monitor cmdlet
 * takes through its DnsMonitor parameter. QueryName must be bound, while the three enum parameters
 * and ResponseString are optional. Each value is copied only when the caller binds it, following
 * the same flag pattern as the other cmdlets here. The filled object then passes through the
 * model's Validate before being written, and any messages stop the command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorDNS", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorDNS))]
    public class InitializeALBHealthMonitorDNS : PSCmdlet
    {

        #region Cmdlet Parameters

        private ALBHealthMonitorDNS.QtypeEnum _Qtype;

        /// <summary>
        /// An omitted enum parameter leaves the field at default(QtypeEnum), the member with value
        /// 0 if one exists. The flag keeps that default off the model, and the Rcode and RecordType
        /// flags do the same.
        /// </summary>
        private bool _QtypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorDNS.QtypeEnum Qtype
        {
            get { return _Qtype; }
            set { _Qtype = value; _QtypeSpecified = true; }
        }

        private string _QueryName;

        private bool _QueryNameSpecified;

        /// <summary>
        /// Mandatory, so the binder demands a query name. PowerShell refuses an empty string or
        /// $null for a mandatory string parameter unless AllowEmptyString or AllowNull is declared,
        /// and neither is declared here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string QueryName
        {
            get { return _QueryName; }
            set { _QueryName = value; _QueryNameSpecified = true; }
        }

        private ALBHealthMonitorDNS.RcodeEnum _Rcode;

        private bool _RcodeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorDNS.RcodeEnum Rcode
        {
            get { return _Rcode; }
            set { _Rcode = value; _RcodeSpecified = true; }
        }

        private ALBHealthMonitorDNS.RecordTypeEnum _RecordType;

        private bool _RecordTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorDNS.RecordTypeEnum RecordType
        {
            get { return _RecordType; }
            set { _RecordType = value; _RecordTypeSpecified = true; }
        }

        private string _ResponseString;

        private bool _ResponseStringSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResponseString
        {
            get { return _ResponseString; }
            set { _ResponseString = value; _ResponseStringSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {

            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorDNS");
            ALBHealthMonitorDNS result = new ALBHealthMonitorDNS();

            if (_QtypeSpecified)
            {
                result.Qtype = this.Qtype;
            }

            if (_QueryNameSpecified)
            {
                result.QueryName = this.QueryName;
            }

            if (_RcodeSpecified)
            {
                result.Rcode = this.Rcode;
            }

            if (_RecordTypeSpecified)
            {
                result.RecordType = this.RecordType;
            }

            if (_ResponseStringSpecified)
            {
                result.ResponseString = this.ResponseString;
            }

            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null result and an empty sequence both mean the object passed validation.
            if (results != null && results.Any())
            {
                foreach (ValidationResult _err in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_err.ErrorMessage), "", ErrorCategory.InvalidArgument, (object)_err));
                }
                // Thrown only after every message is written, so none is lost, and the DNS object
                // is not emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
