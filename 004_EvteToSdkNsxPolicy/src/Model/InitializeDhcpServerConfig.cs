/*
 * Builds one DhcpServerConfig model object per pipeline record. Each parameter setter stores its
 * value in a backing field and raises a matching Specified flag. ProcessRecord reads those flags
 * to decide which values reach the new object, so a parameter that is left out keeps whatever the
 * model holds after construction. The filled object then goes through the model's own Validate
 * method. Only an object with no validation results is written to the pipeline; any result becomes
 * an error record, and then the cmdlet throws a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The verb and noun make the command name Initialize-DhcpServerConfig. ConfirmImpact.None and
    /// the absence of any ShouldProcess call mean the cmdlet does not prompt for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DhcpServerConfig", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(DhcpServerConfig))]

    public class InitializeDhcpServerConfig
    : PSCmdlet
    {
        
        /// <summary>
        /// Every parameter uses a pair of fields: the value and a flag that only the setter raises.
        /// The flag lets ProcessRecord tell an explicit value from an absent one even when both
        /// equal the type default, for example -Revision 0.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// All parameters are optional and bind by name from properties of piped objects. Because
        /// ValueFromPipeline is false everywhere, a piped object as a whole binds to none of them.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // Nothing in this class clears the flag once it is set. Within one invocation, a
            // parameter bound for an earlier record still counts as specified when later records
            // are processed.
            set { _Self = value; _SelfSpecified = true; }
        }

        private Int32 _Revision;
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// List parameters also accept PowerShell arrays, which the binder converts to
        /// List&lt;T&gt;.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private String _EdgeClusterPath;
        private Boolean _EdgeClusterPathSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string EdgeClusterPath
        {
            get { return _EdgeClusterPath; }
            set { _EdgeClusterPath = value; _EdgeClusterPathSpecified = true; }
        }

        /// <summary>
        /// A plain bool cannot be null, so without the flag an explicit
        /// -EnableStandbyRelocation:$false would look the same as leaving the parameter out.
        /// </summary>
        private Boolean _EnableStandbyRelocation;
        private Boolean _EnableStandbyRelocationSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public bool EnableStandbyRelocation
        {
            get { return (bool)_EnableStandbyRelocation; }
            set { _EnableStandbyRelocation = value; _EnableStandbyRelocationSpecified = true; }
        }

        /// <summary>
        /// LeaseTime is held as Int64 and handed to the model unchanged. This cmdlet applies no
        /// range check of its own.
        /// </summary>
        private Int64 _LeaseTime;
        private Boolean _LeaseTimeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public long LeaseTime
        {
            get { return (long)_LeaseTime; }
            set { _LeaseTime = value; _LeaseTimeSpecified = true; }
        }

        private System.Collections.Generic.List<String> _PreferredEdgePaths;
        private Boolean _PreferredEdgePathsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<string> PreferredEdgePaths
        {
            get { return _PreferredEdgePaths; }
            set { _PreferredEdgePaths = value; _PreferredEdgePathsSpecified = true; }
        }

        /// <summary>
        /// ServerAddress and ServerAddresses are independent parameters. Both may be given and both
        /// are copied, and this cmdlet enforces no relation between them.
        /// </summary>
        private String _ServerAddress;
        private Boolean _ServerAddressSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string ServerAddress
        {
            get { return _ServerAddress; }
            set { _ServerAddress = value; _ServerAddressSpecified = true; }
        }

        private System.Collections.Generic.List<String> _ServerAddresses;
        private Boolean _ServerAddressesSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<string> ServerAddresses
        {
            get { return _ServerAddresses; }
            set { _ServerAddresses = value; _ServerAddressesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            // Goes only to the debug stream, which is shown when -Debug is given or
            // $DebugPreference allows it.
            this.WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig"));
            // A fresh object is built for every record, so one record's output object is never
            // reused for another; only the cmdlet's fields and flags carry over.
            var result = new DhcpServerConfig();
            // Each guarded copy skips an absent parameter. An absent value therefore stays at the
            // model's constructed value instead of being overwritten with the cmdlet field's
            // default of null, 0 or false.
            if (this._SelfSpecified) {
                result.Self = Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = Children;
            }
            if (this._EdgeClusterPathSpecified) {
                result.EdgeClusterPath = EdgeClusterPath;
            }
            // Copied whenever the parameter was bound, including an explicit $false.
            if (this._EnableStandbyRelocationSpecified) {
                result.EnableStandbyRelocation = EnableStandbyRelocation;
            }
            if (this._LeaseTimeSpecified) {
                result.LeaseTime = LeaseTime;
            }
            if (this._PreferredEdgePathsSpecified) {
                result.PreferredEdgePaths = PreferredEdgePaths;
            }
            if (this._ServerAddressSpecified) {
                result.ServerAddress = ServerAddress;
            }
            if (this._ServerAddressesSpecified) {
                result.ServerAddresses = ServerAddresses;
            }

            // Validation runs after every copy, so it sees the final state. The ValidationContext
            // wraps the object being validated.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty sequence from Validate counts as success and leads straight to
            // WriteObject.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each result becomes its own non-terminating error. It carries the result's
                    // message, category InvalidArgument, and the result itself as the target
                    // object, so every problem is reported, not just the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This message-less exception stops the cmdlet as a terminating error, so no
                // object is written for the invalid record. The details are in the error records
                // written just before it.
                throw new ArgumentException();
            }
            // Reached only when validation produced nothing.
            this.WriteObject(result);
        }
    }
}
