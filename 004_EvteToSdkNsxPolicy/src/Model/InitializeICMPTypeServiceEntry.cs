/*
 * Defines the PowerShell cmdlet Initialize-ICMPTypeServiceEntry, which builds an
 * ICMPTypeServiceEntry binding object from bound parameters and writes it to the pipeline. Each
 * parameter setter stores its value and sets a Specified flag. ProcessRecord uses those flags to
 * copy only the supplied values onto a new object, then runs the object's Validate method. The
 * object is emitted only if validation yields nothing; otherwise every message is written as an
 * error and an exception ends the record. ResourceType and Protocol are mandatory, so both are
 * always present on the item.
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

    [Cmdlet(VerbsData.Initialize,"ICMPTypeServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ICMPTypeServiceEntry))]
    public class InitializeICMPTypeServiceEntry : PSCmdlet
    {
            /// <summary>
            /// The value fields hold parameter input and the bool fields record whether each setter
            /// ran, so unbound properties are skipped later.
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
            /// A plain int starting at 0; its flag separates an explicit -Revision 0, which is
            /// copied, from an omitted Revision, which is not.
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
            /// <summary>
            /// Typed as the ServiceEntry enum. PowerShell converts a string argument to a member of
            /// that enum during binding, and rejects a name that matches no member before
            /// ProcessRecord runs.
            /// </summary>
            private EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
            private bool _ResourceTypeSpecified;
        
            /// <summary>
            /// Mandatory, so binding always supplies it and the copy in ProcessRecord always
            /// happens.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType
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
            /// Nullable ulong. Both an omitted code and an explicit null leave the field null, but
            /// only the explicit null sets the flag. That flag makes item.IcmpCode be assigned null
            /// rather than left alone.
            /// </summary>
            private ulong? _IcmpCode;
            private bool _IcmpCodeSpecified;
        
            /// <summary>
            /// ICMP code as defined in RFC 792 and RFC 4443.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public ulong? IcmpCode
            {
                get
                {
                    return this._IcmpCode;
                }
                set
                {
                    this._IcmpCode = value;
                    
                    this._IcmpCodeSpecified = true;
                }
            }
            /// <summary>
            /// Same pattern as IcmpCode: the flag, not the null-ness of the value, decides whether
            /// item.IcmpType is assigned.
            /// </summary>
            private ulong? _IcmpType;
            private bool _IcmpTypeSpecified;
        
            /// <summary>
            /// ICMP type as defined in RFC 792 and RFC 4443.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public ulong? IcmpType
            {
                get
                {
                    return this._IcmpType;
                }
                set
                {
                    this._IcmpType = value;
                    
                    this._IcmpTypeSpecified = true;
                }
            }
            /// <summary>
            /// Mandatory and enum-typed, so the caller must name a ProtocolEnum member. Its flag is
            /// true in every run that reaches ProcessRecord.
            /// </summary>
            private EvteTo.Bindings.Nsx.Policy.Model.ICMPTypeServiceEntry.ProtocolEnum _Protocol;
            private bool _ProtocolSpecified;
        
            /// <summary>
            /// Protocol held by ICMP and ICMPv6. Pick the right value based upon the Protocol Version
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.ICMPTypeServiceEntry.ProtocolEnum Protocol
            {
                get
                {
                    return this._Protocol;
                }
                set
                {
                    this._Protocol = value;
                    
                    this._ProtocolSpecified = true;
                }
            }
        

        /// <summary>
        /// Runs once per input record on one cmdlet instance, each time building a new entry. No
        /// flag is ever reset, so a value bound for an earlier record is still copied for later
        /// ones unless rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ICMPTypeServiceEntry");
            var item = new EvteTo.Bindings.Nsx.Policy.Model.ICMPTypeServiceEntry();
            
            
            // Each guarded copy transfers a value only when its setter was called; everything else
            // stays as the constructor left it.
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
            
            
            // Always taken, since ResourceType is mandatory.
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
            
            // An explicit null for the code is carried over here, because the guard tests the flag
            // rather than HasValue.
            if (this._IcmpCodeSpecified)
            {
                item.IcmpCode = this.IcmpCode;
            }
            
            if (this._IcmpTypeSpecified)
            {
                item.IcmpType = this.IcmpType;
            }
            
            if (this._ProtocolSpecified)
            {
                item.Protocol = this.Protocol;
            }
            
            
            // Validation sees the item only after every copy, so any checks that depend on several
            // properties together see the final values.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> results = item.Validate(vc);

            // Null and empty results are treated alike, and both lead to the item being written.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // Writes one InvalidArgument error per result, with the ValidationResult as
                    // target, so all messages are reported before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",  ErrorCategory.InvalidArgument, error));
                }
                // Thrown after the errors, so this record produces no output object; the exception
                // has no message of its own.
                throw new System.ArgumentException();
            }

            // Emits the validated entry as the single output for this record.
            WriteObject(item);

        }
    }
}
