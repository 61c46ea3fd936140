namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Linq;
    using System.Management.Automation;
    using System.Net;
    using VMPB = EvteTo.Bindings.Nsx.Policy.Model;

    #region InitializeALBVSDataScriptSet

    /// <summary>
    /// This cmdlet construct the EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBVSDataScriptSet", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VMPB.ALBVSDataScriptSet))]
    public class InitializeALBVSDataScriptSet : PSCmdlet {

        /// <summary>
        /// Each parameter has a backing field and a Specified flag; only flagged members are copied
        /// to the output object, so omitted parameters never overwrite its defaults.
        /// </summary>
        private VMPB.SelfResourceLink _Self;    
        private bool _SelfSpecified = false;

        /// <summary>
        /// Revision is an int whose default is 0, so the flag is the only way to tell "not given"
        /// from "given as 0"; without it every object would carry revision 0.
        /// </summary>
        private int _Revision;    
        private bool _RevisionSpecified = false;

        private string _Description;    
        private bool _DescriptionSpecified = false;

        private string _DisplayName;    
        private bool _DisplayNameSpecified = false;

        private string _Id;    
        private bool _IdSpecified = false;

        private string _ResourceType;    
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// List parameters keep the caller's list instance, which is handed to the object as is;
        /// changes to that list later show through the output.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;    
        private bool _TagsSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;    
        private bool _ChildrenSpecified = false;

        private string _CreatedBy;    
        private bool _CreatedBySpecified = false;

        /// <summary>
        /// An empty list passed explicitly still sets the flag and is copied, which differs from
        /// leaving the parameter out.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScript> _Datascript;    
        private bool _DatascriptSpecified = false;

        private System.Collections.Generic.List<string> _IpgroupPaths;    
        private bool _IpgroupPathsSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;    
        private bool _MarkersSpecified = false;

        private System.Collections.Generic.List<string> _PoolGroupPaths;    
        private bool _PoolGroupPathsSpecified = false;

        private System.Collections.Generic.List<string> _PoolPaths;    
        private bool _PoolPathsSpecified = false;

        private System.Collections.Generic.List<string> _ProtocolParserPaths;    
        private bool _ProtocolParserPathsSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiter> _RateLimiters;    
        private bool _RateLimitersSpecified = false;

        private System.Collections.Generic.List<string> _StringGroupPaths;    
        private bool _StringGroupPathsSpecified = false;


        /*
         * Parameters
         */
        
        /// <summary>
        /// Reference to itself.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                // Setting the flag in the setter means any binding, including from the pipeline by
                // property name, marks the value as supplied.
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// The _revision property describes the current revision of the resource.
        /// To prevent clients from overwriting each other's changes, PUT operations
        /// must include the current _revision of the resource, which clients should
        /// obtain by issuing a GET operation. If the _revision provided in a PUT
        /// request is missing or stale, the operation will be rejected.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                // A stale or missing revision is rejected by the server on PUT, so this should
                // come from a recent read of the resource.
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used to prefix user defined get and patch child api PATH.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// Intent configuration
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// Contains name of the user created this entity.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy {
            get {
                return this._CreatedBy;
            }
            set {
                this._CreatedBy = value;
                this._CreatedBySpecified = true;
            }
        }
        
        /// <summary>
        /// Datascript to execute.It is safe to 'route' traffic on LB events!Use
        /// $self call for route traffic. $self object contains the following :
        /// $self->{Header} - $self->{raw_msg} represents the HTTP headers received
        /// in a request. e.g
        /// if (uid($self->{Header}->get_header('Cookie'))) { $self->{Header}->del_header('Cookie'); }
        /// This will delete the cookies in the request.
        /// $self->{Request} - A $self->{Request} object usually represent a
        /// received HTTP request. Has methods :
        /// $str = $self->{Request}->url
        /// $self->{Request}->url("/new")
        /// $self->{Request}->url(new AviUri())$self->{Request}->uri("/new")
        /// $self->{Request}->uri(new AviUri())$self->{Request}->parts($parts)
        /// $url = $self->{Request}->location($include_host)$self->{Request}->base
        /// $self->{Request}->uri_canonical$method =
        /// $self->{Request}->method$old = $self->{Request}->method("POST")
        /// $self->{Request}->accept_ok($type,..)$self->{Request}->conn_close()
        /// $self->{Request}->keep_alive()#validate jsession idDemo.LBAction_IVLB.txt
        /// $self->{Request}->validate_jsessionid(#query,#URI,#cookie)
        /// .
        /// .
        /// If encoding is established, the above will be performed after decoding.
        /// $self->{Response} - A $self->{Response} object usually represent a
        /// received HTTP Response. Has methods :
        /// $self->{Response}->code;
        /// If encoding is established, the above code will be performed after decoding.
        /// $self->{Response}->message;
        /// $self->{Response}->is_redirect
        /// .
        /// .
        /// If encoding is established, the above will be performed after decoding.
        /// $self->{connection} - A $self->{connection} object usually represent a
        /// received HTTP Request. Has methods :
        /// $self->{connection}->client_ip
        /// $self->{connection}->server_ip
        /// $self->{connection}->client_port
        /// $self->{connection}->server_port
        /// $self->{ssl} - A $self->{ssl} object usually represent a received HTTP
        /// Request. Has methods :
        /// $self->{ssl}->version;
        /// $self->{ssl}->cipher;
        /// $self->{ssl}->serial;
        /// $self->{ssl}->subject;
        /// $self->{ssl}->issuer;
        /// $self->{ssl}->notValidBefore;
        /// $self->{ssl}->notValidAfter;
        /// $self->{ssl}->sigAlgo;
        /// $self->{ssl}->invalidBefore;
        /// $self->{ssl}->invalidAfter;
        /// $self->{ssl}->altNames;
        /// $self->{ssl}->verify_result;
        /// $self->{ssl}->version;
        /// $self->{ssl}->cipher_name;
        /// $self->{ssl}->cipher_bits;
        /// $self->{storage} - A $self->{storage} object stores selections of
        /// key/value pairs for future use within a transaction (only valid for HTTP
        /// Request and HTTP Response events). Operators load items into and retrieve
        /// items from this storage.
        ///  Has methods :
        /// $self->{storage->store(?count", 5)$self->{storage->retrieve("count");.
        /// $self->{connection}->client_port;
        /// $self->{request}->{_has_been_reset};
        /// $self->{svc_selection}->{_has_been_reset};
        /// $self->{internal}->{request}->{_has_been_reset};
        /// $self->{response}->{_has_been_reset};
        /// $self->{response}->{_has_been_removed};
        /// $self->{client_connection}->{_has_been_reset};
        /// $self->{server_connection}->{_has_been_reset};
        /// HTTP Security allows to drop the request in LB Request Event using below.
        /// &avi_http_response(400,{ location => /index.html, set_cookie =>
        /// myapp=; max-age=0", cache_control => "no-cache,no-store", refresh =>
        /// "0"}, &avi_get_error_message(400));
        /// $msg should be a array reference of 3 strings: headers,html,request.
        /// Example:
        ///  LB Request Event - &avi_http_response(200, { Content-type =>
        /// text/xml; charset=utf-8, => <p>Hey user, your session got expired.
        /// </p>);
        /// This sends the custom response to the client if any custom response is
        /// configured.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScript> Datascript {
            get {
                return this._Datascript;
            }
            set {
                // Each item is expected to be an object built by Initialize-ALBVSDataScript; this
                // cmdlet does not check their contents beyond what Validate does.
                this._Datascript = value;
                this._DatascriptSpecified = true;
            }
        }
        
        /// <summary>
        /// IP Address Groups which are used in the data script.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> IpgroupPaths {
            get {
                return this._IpgroupPaths;
            }
            set {
                this._IpgroupPaths = value;
                this._IpgroupPathsSpecified = true;
            }
        }
        
        /// <summary>
        /// List of labels to be used for granting Avi Resources to Avi Object Scope
        /// Roles.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get {
                return this._Markers;
            }
            set {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }
        
        /// <summary>
        /// Pool Groups which are used in the data script.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> PoolGroupPaths {
            get {
                return this._PoolGroupPaths;
            }
            set {
                this._PoolGroupPaths = value;
                this._PoolGroupPathsSpecified = true;
            }
        }
        
        /// <summary>
        /// Pools which are used in the data script.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> PoolPaths {
            get {
                return this._PoolPaths;
            }
            set {
                this._PoolPaths = value;
                this._PoolPathsSpecified = true;
            }
        }
        
        /// <summary>
        /// Protocol Parsers which are used in the data script.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ProtocolParserPaths {
            get {
                return this._ProtocolParserPaths;
            }
            set {
                this._ProtocolParserPaths = value;
                this._ProtocolParserPathsSpecified = true;
            }
        }
        
        /// <summary>
        /// Rate Limiters which are used in the data script.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiter> RateLimiters {
            get {
                return this._RateLimiters;
            }
            set {
                this._RateLimiters = value;
                this._RateLimitersSpecified = true;
            }
        }
        
        /// <summary>
        /// String Groups which are used in the data script.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> StringGroupPaths {
            get {
                return this._StringGroupPaths;
            }
            set {
                this._StringGroupPaths = value;
                this._StringGroupPathsSpecified = true;
            }
        }


        /*
         * Cmdlet Overrides
         */
        protected override void ProcessRecord() {
            // Runs once per pipeline record, so piping several records yields several independent
            // sets.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet");
            VMPB.ALBVSDataScriptSet obj = new VMPB.ALBVSDataScriptSet();

            // The copy order does not matter: each assignment touches a different member and none
            // reads another.
            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                obj.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                obj.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                obj.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                obj.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                obj.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                obj.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                obj.Children = this.Children;
            }

            if (this._CreatedBySpecified) {
                obj.CreatedBy = this.CreatedBy;
            }

            // The script list and the path lists below are copied independently; nothing here
            // checks that scripts only name the pools, groups or parsers listed.
            if (this._DatascriptSpecified) {
                obj.Datascript = this.Datascript;
            }

            if (this._IpgroupPathsSpecified) {
                obj.IpgroupPaths = this.IpgroupPaths;
            }

            if (this._MarkersSpecified) {
                obj.Markers = this.Markers;
            }

            if (this._PoolGroupPathsSpecified) {
                obj.PoolGroupPaths = this.PoolGroupPaths;
            }

            if (this._PoolPathsSpecified) {
                obj.PoolPaths = this.PoolPaths;
            }

            if (this._ProtocolParserPathsSpecified) {
                obj.ProtocolParserPaths = this.ProtocolParserPaths;
            }

            if (this._RateLimitersSpecified) {
                obj.RateLimiters = this.RateLimiters;
            }

            if (this._StringGroupPathsSpecified) {
                obj.StringGroupPaths = this.StringGroupPaths;
            }

            // Validation is left to the bindings object, which can see the full set of supplied
            // members at once, including any rules that tie members together.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(ctx);
            // A null result from Validate is treated the same as an empty one, and the object is
            // output.
            if (results != null && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    // Each message is a non-terminating error carrying the ValidationResult as
                    // target, so callers can inspect which members failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException ends the record after all errors are written; no
                // object is output for it, and with the pipeline it stops later records too.
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

}
