using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one IdentityFirewallStoreLdapServer from the bound parameters and writes it to the
    /// pipeline. Each parameter has a paired "Specified" flag, so a parameter left off the command
    /// line is never copied and the output keeps its own default for that property.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentityFirewallStoreLdapServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InitializeIdentityFirewallStoreLdapServer : PSCmdlet
    {
        #region Private Members
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter. This is how an omitted parameter is told apart from one
        /// passed as null.
        /// </summary>
        private bool _SelfSpecified;
        private int _Revision;
        /// <summary>
        /// Needed because Revision is a value type. Without the flag an omitted Revision would look
        /// the same as an explicit 0, and the parameter help says 0 means an unconditional update.
        /// </summary>
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        private string _Host;
        private bool _HostSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private long _Port;
        /// <summary>
        /// Port is a long, so 0 could be a real value passed in. The flag is the only record that
        /// Port was given at all.
        /// </summary>
        private bool _PortSpecified;
        private IdentityFirewallStoreLdapServer.ProtocolEnum _Protocol;
        /// <summary>
        /// An enum field always holds some value even when the parameter is omitted. The flag keeps
        /// that default from being copied, so the unset Protocol can be filled in from the port as
        /// the parameter help says.
        /// </summary>
        private bool _ProtocolSpecified;
        private string _Thumbprint;
        private bool _ThumbprintSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        #endregion
        #region Parameters 
        /// <remarks>
        /// <para type="description">Identity and locator information of a resource.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self 
        { 
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // Runs whenever PowerShell binds the parameter, including binding by property name
                // from a pipeline object. Passing $null still marks the value as specified, so
                // null is copied to the output.
                _SelfSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Used for optimistic concurrency control. An explicit value of <code>0</code> indicates that
        /// the client wants an unconditional update. This revision is returned when the resource
        /// is read via a <code>GET</code> request; the client may then send that same value back
        /// along with modified data during a subsequent <code>PUT</code>. The client must treat
        /// this number as an opaque value and must not rely upon it being sequential or
        /// otherwise exhibiting any particular behavior. In order to preserve system integrity,
        /// the server is the sole authority of this value and it must increment it whenever
        /// stored values change. The value should not be incremented if there are no changes
        /// when processing a <code>PUT</code> or <code>PATCH</code> request.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public int Revision 
        { 
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                // Marks Revision as given, even when the value is 0, so that ProcessRecord copies
                // an explicit 0.
                _RevisionSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Description of this resource</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Description 
        { 
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Defaults to ID if not set</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName 
        { 
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Path-based external identifier for an object.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Id 
        { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Type of the resource.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType 
        { 
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags 
        { 
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">User can provide Children while creating and updating a policy configuration container.
        /// Children is only required for certain use cases such as an overall configuration
        /// containerization aka Hierarchical API. When Children are provided the parent object is
        /// optional. If parent object is provided it must be compatible with children objects.
        /// For response parent object will not be populated. It is recommended to bootstrap
        /// policy configurations with Hierarchical API instead of providing parent object.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children 
        { 
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Default domain name of Active Directory server. If non-default domain name of a user is
        /// provided for user login, the full domain name will be used instead of 'domain_name'
        /// to construct the user principal name. For example, if 'domain_name' is 'example1' and
        /// login user is 'test1@example2', the user principal name to bind the LDAP operation
        /// will be 'test1@example2'. But if login user is 'test1', the user principal name will
        /// be 'test1@example1'.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string DomainName 
        { 
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Host address of Active Directory server. Can be IP/FQDN.</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Host 
        { 
            get
            {
                return _Host;
            }
            set
            {
                _Host = value;
                // Host is mandatory for PowerShell binding, so this flag is expected to be true
                // whenever ProcessRecord runs.
                _HostSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Bind password of Active Directory server.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Password 
        { 
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                // The password is kept as a plain string. It is then copied as-is onto the output
                // object, which is written to the pipeline.
                _PasswordSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Port number of Active Directory server.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public long Port 
        { 
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">If not specified, default protocol will be set to LDAP if port is 389, or LDAPS if port
        /// is not 389.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public IdentityFirewallStoreLdapServer.ProtocolEnum Protocol 
        { 
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                _ProtocolSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">If Protocol is LDAPS, user can specify the certificate of Active Directory server in SHA-256
        /// thumbprint format.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Thumbprint 
        { 
            get
            {
                return _Thumbprint;
            }
            set
            {
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">User principal ID of Active Directory server.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Username 
        { 
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            } 
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Called once for each input record. A new output object is built each time, so values
        /// from one record do not carry over into the next one's output.
        /// </summary>
        protected override void ProcessRecord()
        {

            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer");
            var output = new EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer();
            if(_SelfSpecified)
            {
                output.Self = this.Self;
            }
            if(_RevisionSpecified)
            {
                output.Revision = this.Revision;
            }
            if(_DescriptionSpecified)
            {
                output.Description = this.Description;
            }
            if(_DisplayNameSpecified)
            {
                output.DisplayName = this.DisplayName;
            }
            if(_IdSpecified)
            {
                output.Id = this.Id;
            }
            if(_ResourceTypeSpecified)
            {
                output.ResourceType = this.ResourceType;
            }
            if(_TagsSpecified)
            {
                // The list reference is assigned as it is, with no copy made. The caller's list
                // and the output's Tags are the same instance, so later changes to one show in the
                // other.
                output.Tags = this.Tags;
            }
            if(_ChildrenSpecified)
            {
                output.Children = this.Children;
            }
            if(_DomainNameSpecified)
            {
                output.DomainName = this.DomainName;
            }
            if(_HostSpecified)
            {
                output.Host = this.Host;
            }
            if(_PasswordSpecified)
            {
                output.Password = this.Password;
            }
            if(_PortSpecified)
            {
                output.Port = this.Port;
            }
            // Assigned only when given. Otherwise the output keeps its own default, and Protocol
            // can be chosen from Port as the parameter help describes.
            if(_ProtocolSpecified)
            {
                output.Protocol = this.Protocol;
            }
            if(_ThumbprintSpecified)
            {
                output.Thumbprint = this.Thumbprint;
            }
            if(_UsernameSpecified)
            {
                output.Username = this.Username;
            }
            // Validate
            var context = new ValidationContext(output);
            // Runs only after every given value has been copied, so that rules covering several
            // properties, or required ones, see the finished object.
            var validationResults = output.Validate(context);
            // A null result is treated the same as an empty one, and the object is then written
            // out.
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults)
                {
                    // Each failed rule is reported as its own non-terminating error, so the user
                    // sees all problems at once instead of only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Stops this record after the errors have been reported, so an invalid object is
                // never written to the pipeline. The exception carries no message, because the
                // details are already in the error records above.
                throw new System.ArgumentException();
            }

            // Reached only when validation returns null or no results.
            WriteObject(output);
        }
        
        #endregion
    }
}
