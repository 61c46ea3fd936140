using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>ALB DNS zone.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsZone))]
    public class InitializeALBDnsZone : PSCmdlet
    {
        /// <summary>
        /// DomainName is Mandatory; AdminEmail and NameServer stay unset unless given.
        /// </summary>
        private string _AdminEmail;
        private bool _AdminEmailSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        private string _NameServer;
        private bool _NameServerSpecified;
        /// <summary>
        /// <p>E.g. "support@example.com" </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string AdminEmail { get { return _AdminEmail; } set { _AdminEmail = value; _AdminEmailSpecified = true; } }
        /// <summary>
        /// <p>Name of the domain. E.g. example.com.</p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string DomainName { get { return _DomainName; } set { _DomainName = value; _DomainNameSpecified = true; } }
        /// <summary>
        /// <p>Name of the name server for this zone. E.g. "ns1.example.com.". If this is
        /// not set, SE will generate a name before publishing zone file. If an object
        /// reference is provided then the corresponding object's name will be used.
        /// Object's path is not required.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string NameServer { get { return _NameServer; } set { _NameServer = value; _NameServerSpecified = true; } }

        /// <summary>
        /// Only supplied values are copied, so an omitted NameServer stays unset on the zone.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsZone");
            ALBDnsZone item = new ALBDnsZone();
            if(_AdminEmailSpecified) {
            item.AdminEmail = AdminEmail;
            }
            if(_DomainNameSpecified) {
            item.DomainName = DomainName;
            }
            // Leaving it unset is allowed, per the parameter description, which says a name is
            // generated before the zone file is published.
            if(_NameServerSpecified) {
            item.NameServer = NameServer;
            }
            // Validation runs on the assembled zone after all three copies.
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            // Thrown after all errors are written so every problem is listed.
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
