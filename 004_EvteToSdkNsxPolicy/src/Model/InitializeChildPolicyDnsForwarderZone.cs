/*
 * Produces a ChildPolicyDnsForwarderZone per PowerShell input record from the parameters given and
 * sends it down the pipeline. Each property keeps a value plus a Specified flag that its setter
 * raises. ProcessRecord uses those flags to copy across only what the caller supplied, leaving the
 * rest at the object's defaults. Validation then runs on the finished object, and any returned
 * messages become errors followed by an exception rather than output.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;

using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    /// <summary>
    /// Binds the class to the Initialize-ChildPolicyDnsForwarderZone command, and OutputType
    /// advertises ChildPolicyDnsForwarderZone as what it writes.
    /// </summary>
    [Cmdlet("Initialize", "ChildPolicyDnsForwarderZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] { typeof(ChildPolicyDnsForwarderZone) })]
    public class InitializeChildPolicyDnsForwarderZone : PSCmdlet
    {
#pragma warning disable CS0108
        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            // Assigning sets the flag whatever the value, null included, and ProcessRecord decides
            // on the flag alone.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        // Mandatory, so PowerShell binds it, from arguments, a piped property called ResourceType
        // or a prompt, before any record is processed.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // Tags can come from a piped object's Tags property, like every parameter in this class.
        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            // For a bool the flag is the only record of intent: -MarkedForDelete $false copies
            // false, while omitting it leaves the result's member as constructed even though this
            // field is also false.
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = default, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // Mandatory too, so both this flag and the ResourceType flag are raised before
        // ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone PolicyDnsForwarderZone {
            get { return _PolicyDnsForwarderZone; }
            set { _PolicyDnsForwarderZone = value; _PolicyDnsForwarderZoneSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone _PolicyDnsForwarderZone;
        private bool _PolicyDnsForwarderZoneSpecified;
#pragma warning restore CS0108

        // Runs once per input record and creates a new result each time from the currently bound
        // parameter values.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyDnsForwarderZone");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyDnsForwarderZone();

            
            // All parameters below follow one rule: copy only when flagged, assigning through the
            // type named in the cast, here Resource, so a skipped member keeps what the
            // constructor set.
            if (this._SelfSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Self = this.Self;
            }
            
            // Revision is copied only when passed; with -Revision 0 the flag makes 0 land on the
            // result, without it the field's 0 is ignored.
            if (this._RevisionSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)result).Revision = this.Revision;
            }
            
            if (this._DescriptionSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Description = this.Description;
            }
            
            if (this._DisplayNameSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).DisplayName = this.DisplayName;
            }
            
            if (this._IdSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Id = this.Id;
            }
            
            if (this._ResourceTypeSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).ResourceType = this.ResourceType;
            }
            
            if (this._TagsSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Tags = this.Tags;
            }
            
            if (this._MarkForOverrideSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkForOverride = this.MarkForOverride;
            }
            
            if (this._MarkedForDeleteSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkedForDelete = this.MarkedForDelete;
            }
            
            // RequestParameter, like ResourceType and the two mark flags, is set through
            // ChildPolicyConfigResource.
            if (this._RequestParameterSpecified) {
                ((global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).RequestParameter = this.RequestParameter;
            }
            
            if (this._PolicyDnsForwarderZoneSpecified) {
                result.PolicyDnsForwarderZone = this.PolicyDnsForwarderZone;
            }
            
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Validate is called through the Resource view of the result; null and an empty
            // sequence are both treated as success.
            var results = ((global::EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Validate(context);
            if (results != null && results.Any()) {
                foreach(var res in results) {
                    // One InvalidArgument error per validation result, with that result as the
                    // target object, so each message is reported separately.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Thrown once every error is written; the record then ends without output.
                throw new ArgumentException();
            }

            // Only a result with no validation messages gets here and becomes this record's
            // output.
            WriteObject(result);
        }
    }
}
