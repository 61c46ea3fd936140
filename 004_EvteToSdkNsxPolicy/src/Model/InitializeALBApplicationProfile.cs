using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBApplicationProfile <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBApplicationProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile))]
    public class InitializeALBApplicationProfile : PSCmdlet
    {

        /// <summary>
        ///  Represents a HATEOAS style link to the resource instance.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Self</remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            // Setting the property flags it even when the value is null, so an explicit null is
            // still copied and is not treated as omitted.
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;


        /// <summary>
        ///  Identifies the current revision of the object in persistent storage.<br/>
         ///  This field is updated by the manager when an object is update in place.<br/>
         ///  Various services can use this field to detect changes to the object.<br/>
         ///  Changes to this field do not represent logical change to the object.<br/>
         ///  As an example, a client can observer change in the revision while<br/>
         ///  interval statistics are updated each reporting period.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Revision in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  int Revision {
            // The int field starts at 0, so without the flag a value of 0 passed by the caller
            // could not be told apart from no value at all.
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;


        /// <summary>
        ///  Description of this resource.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Description in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;


        /// <summary>
        ///  Defines a name for the object to be used for display in user interfaces.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.DisplayName in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;


        /// <summary>
        ///  Policy Unique ID set by user
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Id in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;


        /// <summary>
        ///  ResourceType of this resource instance
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.ResourceType in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;


        /// <summary>
        ///  Opaque identifiers meaningful to the API user
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Tags in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            // The caller's list reference is assigned as given; later changes to that list show up
            // in the produced object.
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;


        /// <summary>
        ///  Hierarchical sub-tree rooted at current node.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Children in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         ///<i> SinceVersion : 3.2.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;


        /// <summary>
        ///  This is the cksum of all the certificate and Public Keys inside the profile object.<br/>
         ///  This is just used by controller to decide whether this profile object should be sent to SE or not.a
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.CloudConfigCksum in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  string CloudConfigCksum {
            get { return _CloudConfigCksum; }
            set { _CloudConfigCksum = value; _CloudConfigCksumSpecified = true; }
        }
        private string _CloudConfigCksum;
        private bool _CloudConfigCksumSpecified;


        /// <summary>
        ///  User id of the user who created this application profile.<br/>
         ///  It is a read-only property
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.CreatedBy in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         ///<i> SinceVersion : 3.0.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  string CreatedBy {
            get { return _CreatedBy; }
            set { _CreatedBy = value; _CreatedBySpecified = true; }
        }
        private string _CreatedBy;
        private bool _CreatedBySpecified;


        /// <summary>
        ///  Specifies various knobs related to DNS service.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.DnsServiceProfile in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         ///<i> SinceVersion : 3.1.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBDnsServiceApplicationProfile DnsServiceProfile {
            get { return _DnsServiceProfile; }
            set { _DnsServiceProfile = value; _DnsServiceProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsServiceApplicationProfile _DnsServiceProfile;
        private bool _DnsServiceProfileSpecified;


        /// <summary>
        ///  Specifies various knobs related to DoS rate limiting.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.DosRlProfile in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         ///<i> SinceVersion : 3.1.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBDosRateLimitProfile DosRlProfile {
            get { return _DosRlProfile; }
            set { _DosRlProfile = value; _DosRlProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDosRateLimitProfile _DosRlProfile;
        private bool _DosRlProfileSpecified;


        /// <summary>
        ///  Specifies various knobs related to HTTP service.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.HttpProfile in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         ///<i> SinceVersion : 3.1.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile HttpProfile {
            get { return _HttpProfile; }
            set { _HttpProfile = value; _HttpProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile _HttpProfile;
        private bool _HttpProfileSpecified;


        /// <summary>
        ///  Determines whether this given rule is applicable to a given service.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Markers in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> SinceVersion : 3.0.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; }
            set { _Markers = value; _MarkersSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;


        /// <summary>
        ///  Specifies if client IP needs to be preserved
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.PreserveClientIp in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  bool PreserveClientIp {
            // For a bool, false is both the default and a real choice. The flag is what keeps an
            // explicit false from being dropped.
            get { return _PreserveClientIp; }
            set { _PreserveClientIp = value; _PreserveClientIpSpecified = true; }
        }
        private bool _PreserveClientIp;
        private bool _PreserveClientIpSpecified;


        /// <summary>
        ///  Specifies if client port needs to be preserved
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.PreserveClientPort in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> SinceVersion : 4.1.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  bool PreserveClientPort {
            get { return _PreserveClientPort; }
            set { _PreserveClientPort = value; _PreserveClientPortSpecified = true; }
        }
        private bool _PreserveClientPort;
        private bool _PreserveClientPortSpecified;


        /// <summary>
        ///  Specifies if Destination IP and Port needs to be preserved
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.PreserveDestIpPort in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> SinceVersion : 5.1.0</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  bool PreserveDestIpPort {
            get { return _PreserveDestIpPort; }
            set { _PreserveDestIpPort = value; _PreserveDestIpPortSpecified = true; }
        }
        private bool _PreserveDestIpPort;
        private bool _PreserveDestIpPortSpecified;


        /// <summary>
        ///  Specifies various knobs related to SIP service.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.SipServiceProfile in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBSipServiceApplicationProfile SipServiceProfile {
            get { return _SipServiceProfile; }
            set { _SipServiceProfile = value; _SipServiceProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSipServiceApplicationProfile _SipServiceProfile;
        private bool _SipServiceProfileSpecified;


        /// <summary>
        ///  Specifies various knobs related to TCP.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.TcpAppProfile in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         ///<i> Readonly : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile TcpAppProfile {
            get { return _TcpAppProfile; }
            set { _TcpAppProfile = value; _TcpAppProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile _TcpAppProfile;
        private bool _TcpAppProfileSpecified;


        /// <summary>
        ///  Specifies the type of application to which this application profile is applicable.<br/>
         ///  The purpose of this property is to allow the system to apply common application settings<br/>
         ///  when appropriate. For example, ICMP, IP, TCP, UDP are the supported types for a Virtual service whereas<br/>
         ///  IP, ICMP also are meaningful for a Pool whereas ICMP is not a valid type for Health Monitor.<br/>
         ///  This property is optional but, if this value is not specified, then additional attributes must be specified<br/>
         ///  for examples, if you define Virtual Service of type ICMP, then set the corresponding alb_application_profile_icmp<br/>
         ///  attribute for Virtual Service configuration.
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBApplicationProfile.Type in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : true</i><br/>
         /// </remarks>
        [Parameter( Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile.TypeEnum Type {
            // Type is a mandatory parameter, so PowerShell binding ensures the setter runs and the
            // flag is set before ProcessRecord.
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile.TypeEnum _Type;
        private bool _TypeSpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile();

            // Each copy is guarded by its flag, so properties the caller never bound stay at the
            // model's own defaults. These properties are not overwritten with this cmdlet's zero
            // values.
            if(_SelfSpecified) {
                o.Self = this.Self;
            } 
            if(_RevisionSpecified) {
                o.Revision = this.Revision;
            } 
            if(_DescriptionSpecified) {
                o.Description = this.Description;
            } 
            if(_DisplayNameSpecified) {
                o.DisplayName = this.DisplayName;
            } 
            if(_IdSpecified) {
                o.Id = this.Id;
            } 
            if(_ResourceTypeSpecified) {
                o.ResourceType = this.ResourceType;
            } 
            if(_TagsSpecified) {
                o.Tags = this.Tags;
            } 
            if(_ChildrenSpecified) {
                o.Children = this.Children;
            } 
            if(_CloudConfigCksumSpecified) {
                o.CloudConfigCksum = this.CloudConfigCksum;
            } 
            if(_CreatedBySpecified) {
                o.CreatedBy = this.CreatedBy;
            } 
            if(_DnsServiceProfileSpecified) {
                o.DnsServiceProfile = this.DnsServiceProfile;
            } 
            if(_DosRlProfileSpecified) {
                o.DosRlProfile = this.DosRlProfile;
            } 
            if(_HttpProfileSpecified) {
                o.HttpProfile = this.HttpProfile;
            } 
            if(_MarkersSpecified) {
                o.Markers = this.Markers;
            } 
            if(_PreserveClientIpSpecified) {
                o.PreserveClientIp = this.PreserveClientIp;
            } 
            if(_PreserveClientPortSpecified) {
                o.PreserveClientPort = this.PreserveClientPort;
            } 
            if(_PreserveDestIpPortSpecified) {
                o.PreserveDestIpPort = this.PreserveDestIpPort;
            } 
            if(_SipServiceProfileSpecified) {
                o.SipServiceProfile = this.SipServiceProfile;
            } 
            if(_TcpAppProfileSpecified) {
                o.TcpAppProfile = this.TcpAppProfile;
            } 
            // Type is mandatory, so this flag is expected to be set on every call; the guard keeps
            // the pattern uniform with the other properties.
            if(_TypeSpecified) {
                o.Type = this.Type;
            }
            // Validation runs only after all copies are made, so rules that span several
            // properties see the final state of the object.
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // The null check allows Validate to return no sequence at all, and that case is
            // treated as valid.
            if(results != null && results.Any()) {
                // Every validation message is reported as its own non-terminating error before the
                // throw, so the caller sees all problems at once rather than only the first.
                foreach(var result in results) {
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw stops the record, so an invalid object is never written. The details
                // are carried by the errors already written, not by this exception, which has no
                // message.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
