/*
 * Defines the PowerShell cmdlet Initialize-HostTransportNodeCollection, which assembles a
 * HostTransportNodeCollection binding object from bound parameters and writes it to the pipeline.
 * Property setters store each value and set a paired Specified flag. ProcessRecord copies only the
 * flagged values onto a new object, calls the object's Validate method, and emits the object only
 * when no validation results come back. ComputeCollectionId is the one mandatory parameter, so
 * PowerShell will not reach ProcessRecord until it has been bound.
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

    [Cmdlet(VerbsData.Initialize,"HostTransportNodeCollection", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection))]
    public class InitializeHostTransportNodeCollection : PSCmdlet
    {
            /// <summary>
            /// Each value field is paired with a flag that its setter sets, so ProcessRecord can
            /// skip properties the caller never supplied.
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
                set
                {
                    this._Self = value;
                    
                    this._SelfSpecified = true;
                }
            }
            /// <summary>
            /// The int field defaults to 0. The flag lets -Revision 0 be copied onto the item while
            /// an omitted Revision leaves the item untouched.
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
                    // The flag is set on any assignment, including pipeline binding from an input
                    // object's matching property.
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
            /// Because this parameter is Mandatory, PowerShell binding supplies it, by prompting or
            /// by failing, before ProcessRecord runs. Its flag is therefore true in every run, and
            /// item.ComputeCollectionId is always assigned.
            /// </summary>
            private string _ComputeCollectionId;
            private bool _ComputeCollectionIdSpecified;
        
            /// <summary>
            /// Compute manager collection (e.g. vCenter Server cluster) external id
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string ComputeCollectionId
            {
                get
                {
                    return this._ComputeCollectionId;
                }
                set
                {
                    this._ComputeCollectionId = value;
                    
                    this._ComputeCollectionIdSpecified = true;
                }
            }
            /// <summary>
            /// A bool field defaults to false, so the flag is what tells -HasNvds:$false apart from
            /// leaving HasNvds out. With -HasNvds:$false the item gets false explicitly; when it is
            /// omitted, the item's own default stands.
            /// </summary>
            private bool _HasNvds;
            private bool _HasNvdsSpecified;
        
            /// <summary>
            /// Host transport node is invalid if one of the node which is part of cluster has nvds.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool HasNvds
            {
                get
                {
                    return this._HasNvds;
                }
                set
                {
                    this._HasNvds = value;
                    
                    this._HasNvdsSpecified = true;
                }
            }
            /// <summary>
            /// Optional. When it is not bound, item.TransportNodeProfileId is left as the
            /// constructor set it.
            /// </summary>
            private string _TransportNodeProfileId;
            private bool _TransportNodeProfileIdSpecified;
        
            /// <summary>
            /// Transport node profile to be applied for all transport nodes
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string TransportNodeProfileId
            {
                get
                {
                    return this._TransportNodeProfileId;
                }
                set
                {
                    this._TransportNodeProfileId = value;
                    
                    this._TransportNodeProfileIdSpecified = true;
                }
            }
        

        /// <summary>
        /// Invoked once per input record on the same cmdlet instance, creating a new collection
        /// object each time. The flags are never reset, so a property bound for one record still
        /// counts as specified for the next.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection");
            var item = new EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection();
            
            
            // Properties are copied one by one, each only if its setter was called. An explicitly
            // passed null is copied as null.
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
            
            // Always true in practice, because the parameter is mandatory, but it is guarded the
            // same way as the others.
            if (this._ComputeCollectionIdSpecified)
            {
                item.ComputeCollectionId = this.ComputeCollectionId;
            }
            
            if (this._HasNvdsSpecified)
            {
                item.HasNvds = this.HasNvds;
            }
            
            if (this._TransportNodeProfileIdSpecified)
            {
                item.TransportNodeProfileId = this.TransportNodeProfileId;
            }
            
            
            // Validate is called only after all copies are done, so it checks the object exactly
            // as it would be emitted.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> results = item.Validate(vc);

            // A null result is handled the same as an empty one, and the item is written.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // Every ValidationResult is written as a separate InvalidArgument error with
                    // an empty error id. The result object is attached as the target, so its
                    // details stay reachable from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",  ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException ends this record's processing after all messages are
                // reported. The object built so far is discarded and never written.
                throw new System.ArgumentException();
            }

            // Only objects that passed validation are written, one per processed record.
            WriteObject(item);

        }
    }
}
