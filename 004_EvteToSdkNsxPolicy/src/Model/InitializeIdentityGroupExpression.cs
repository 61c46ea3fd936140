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
    /// Builds one IdentityGroupExpression, which holds the identity groups used for identity
    /// firewall rules. Only the parameters actually given are copied, the object is validated, and
    /// it is then written out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentityGroupExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityGroupExpression))]
    public class InitializeIdentityGroupExpression : PSCmdlet
    {
        #region Private Members
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private Expression.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// ResourceType is an enum here, not a string as in the LDAP server command. The flag is
        /// still needed so an enum default is never copied without the parameter being given.
        /// </summary>
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.IdentityGroupInfo> _IdentityGroups;
        /// <summary>
        /// Set only by the IdentityGroups setter. Because the parameter is mandatory, this is true
        /// whenever ProcessRecord runs.
        /// </summary>
        private bool _IdentityGroupsSpecified;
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
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public Expression.ResourceTypeEnum ResourceType 
        { 
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Mandatory, so PowerShell makes sure a value is bound before ProcessRecord runs.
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
        /// <para type="description">Only identity groups added to this list will be processed with identity firewall rules.</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdentityGroupInfo> IdentityGroups 
        { 
            get
            {
                return _IdentityGroups;
            }
            set
            {
                _IdentityGroups = value;
                // An empty list still counts as specified and is copied. Whether an empty list is
                // accepted is left to the output object's validation.
                _IdentityGroupsSpecified = true;
            } 
        }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {

            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentityGroupExpression");
            var output = new EvteTo.Bindings.Nsx.Policy.Model.IdentityGroupExpression();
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
                // Copied only when bound, so the output's own ResourceType default is kept
                // otherwise.
                output.ResourceType = this.ResourceType;
            }
            if(_TagsSpecified)
            {
                output.Tags = this.Tags;
            }
            if(_ChildrenSpecified)
            {
                output.Children = this.Children;
            }
            if(_IdentityGroupsSpecified)
            {
                // The caller's list reference is assigned directly, with no copy. Items can be
                // built with Initialize-IdentityGroupInfo.
                output.IdentityGroups = this.IdentityGroups;
            }
            // Validate
            var context = new ValidationContext(output);
            var validationResults = output.Validate(context);
            // Validation failures are written as errors first, and only then is the record
            // aborted, so all of them are reported.
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Ends processing of this record without writing output. Later pipeline records
                // are not reached, because the exception is not caught here.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
        
        #endregion
    }
}
