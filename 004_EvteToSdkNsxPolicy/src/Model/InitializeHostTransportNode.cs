/*
 * Defines the PowerShell cmdlet Initialize-HostTransportNode, which builds a HostTransportNode
 * binding object from whatever parameters are bound and writes it to the pipeline. Each parameter
 * property keeps its value in a backing field, and its setter raises a matching Specified flag.
 * ProcessRecord reads those flags and copies only the bound values onto a new object, so anything
 * left out keeps the state the object's constructor gave it. The filled object is then passed to
 * its own Validate method. It is written out only when that call returns no results; otherwise the
 * messages are reported as errors and an exception is thrown.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// ConfirmImpact.None means PowerShell never prompts for confirmation. The shown ProcessRecord
    /// only constructs, validates and writes an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"HostTransportNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode))]
    public class InitializeHostTransportNode : PSCmdlet
    {
            /// <summary>
            /// Every parameter below uses the same pair of fields: the value and a bool recording
            /// whether the setter ran. The bool is what separates "not given" from "given as null
            /// or as a default value".
            /// </summary>
            private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
            private bool _SelfSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
            {
                get
                {
                    return this._Self;
                }
                // The setter raises the flag on every assignment, including null and including
                // pipeline binding by property name, so -Self $null still reaches item.Self as
                // null.
                set
                {
                    this._Self = value;
                    
                    this._SelfSpecified = true;
                }
            }
            /// <summary>
            /// Revision is a plain int whose field starts at 0, so the value alone cannot show
            /// whether it was passed. With -Revision 0 the flag is true and item.Revision is set to
            /// 0. With no Revision, item.Revision is never assigned.
            /// </summary>
            private int _Revision;
            private bool _RevisionSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public int Revision
            {
                get
                {
                    return this._Revision;
                }
                set
                {
                    this._Revision = value;
                    
                    this._RevisionSpecified = true;
                }
            }
            private string _Description;
            private bool _DescriptionSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Description
            {
                get
                {
                    return this._Description;
                }
                set
                {
                    this._Description = value;
                    
                    this._DescriptionSpecified = true;
                }
            }
            private string _DisplayName;
            private bool _DisplayNameSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string DisplayName
            {
                get
                {
                    return this._DisplayName;
                }
                set
                {
                    this._DisplayName = value;
                    
                    this._DisplayNameSpecified = true;
                }
            }
            private string _Id;
            private bool _IdSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Id
            {
                get
                {
                    return this._Id;
                }
                set
                {
                    this._Id = value;
                    
                    this._IdSpecified = true;
                }
            }
            private string _ResourceType;
            private bool _ResourceTypeSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string ResourceType
            {
                get
                {
                    return this._ResourceType;
                }
                set
                {
                    this._ResourceType = value;
                    
                    this._ResourceTypeSpecified = true;
                }
            }
            private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
            private bool _TagsSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
            {
                get
                {
                    return this._Tags;
                }
                set
                {
                    // The list passed in is stored as received, and ProcessRecord later hands this
                    // same field value to item.Tags.
                    this._Tags = value;
                    
                    this._TagsSpecified = true;
                }
            }
            private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
            private bool _ChildrenSpecified;
        
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
            {
                get
                {
                    return this._Children;
                }
                set
                {
                    this._Children = value;
                    
                    this._ChildrenSpecified = true;
                }
            }
            /// <summary>
            /// Mandatory is false, so binding never demands this value. When it is omitted, the
            /// flag stays false and item.DiscoveredNodeIdForCreate is not assigned here.
            /// </summary>
            private string _DiscoveredNodeIdForCreate;
            private bool _DiscoveredNodeIdForCreateSpecified;
        
            /// <summary>
            /// Identifier of the discovered node on which to create host transport node. This is required on create but not required on update.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string DiscoveredNodeIdForCreate
            {
                get
                {
                    return this._DiscoveredNodeIdForCreate;
                }
                set
                {
                    this._DiscoveredNodeIdForCreate = value;
                    
                    this._DiscoveredNodeIdForCreateSpecified = true;
                }
            }
            private HostSwitchSpec _HostSwitchSpec;
            private bool _HostSwitchSpecSpecified;
        
            /// <summary>
            /// Host switch configuration
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public HostSwitchSpec HostSwitchSpec
            {
                get
                {
                    return this._HostSwitchSpec;
                }
                set
                {
                    this._HostSwitchSpec = value;
                    
                    this._HostSwitchSpecSpecified = true;
                }
            }
            private EvteTo.Bindings.Nsx.Policy.Model.FabricHostNode _NodeDeploymentInfo;
            private bool _NodeDeploymentInfoSpecified;
        
            /// <summary>
            /// Node deployment information
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.FabricHostNode NodeDeploymentInfo
            {
                get
                {
                    return this._NodeDeploymentInfo;
                }
                set
                {
                    this._NodeDeploymentInfo = value;
                    
                    this._NodeDeploymentInfoSpecified = true;
                }
            }
        

        /// <summary>
        /// Runs once per pipeline input record, or once with no pipeline input, building a fresh
        /// HostTransportNode each time. The Specified flags are never cleared in this class, so a
        /// value bound for an earlier record stays specified for later records of the same pipeline
        /// unless it is bound again.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode");
            var item = new EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode();
            
            
            // Each guard copies a value only when its setter ran; properties that were never bound
            // are left as constructed.
            if (this._SelfSpecified)
            {
                item.Self = this.Self;
            }
            
            
            if (this._RevisionSpecified)
            {
                item.Revision = this.Revision;
            }
            
            
            if (this._DescriptionSpecified)
            {
                item.Description = this.Description;
            }
            
            
            if (this._DisplayNameSpecified)
            {
                item.DisplayName = this.DisplayName;
            }
            
            
            if (this._IdSpecified)
            {
                item.Id = this.Id;
            }
            
            
            if (this._ResourceTypeSpecified)
            {
                item.ResourceType = this.ResourceType;
            }
            
            
            if (this._TagsSpecified)
            {
                item.Tags = this.Tags;
            }
            
            
            if (this._ChildrenSpecified)
            {
                item.Children = this.Children;
            }
            
            if (this._DiscoveredNodeIdForCreateSpecified)
            {
                item.DiscoveredNodeIdForCreate = this.DiscoveredNodeIdForCreate;
            }
            
            if (this._HostSwitchSpecSpecified)
            {
                item.HostSwitchSpec = this.HostSwitchSpec;
            }
            
            if (this._NodeDeploymentInfoSpecified)
            {
                item.NodeDeploymentInfo = this.NodeDeploymentInfo;
            }
            
            
            // Validation runs only after every copy, so it sees the final state of the item, with
            // a context wrapping the item itself.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> results = item.Validate(vc);

            // A null result and an empty sequence are treated alike: both let the item through.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // Each message becomes its own non-terminating error with category
                    // InvalidArgument, an empty error id and the ValidationResult as target
                    // object. The caller therefore sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",  ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors are written. It stops this record before
                // WriteObject, so no failing item reaches the pipeline; the exception has no
                // message of its own.
                throw new System.ArgumentException();
            }

            // Reached only when Validate returned null or nothing, emitting exactly one object for
            // this record.
            WriteObject(item);

        }
    }
}
