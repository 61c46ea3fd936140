using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ALBSSLProfile per pipeline record from the parameters that were bound. Every
    /// parameter is paired with a "Specified" flag, so only values the user actually gave are
    /// copied onto the object. Unset members of the new object keep whatever the bindings type
    /// starts with.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSSLProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBSSLProfile))]
    public class InitializeALBSSLProfile : PSCmdlet
    {
        //
        // Properties
        //
        ///
        ///<summary> self
        ///This resource reference property specifies the relative URL of a
        ///             resource.
        ///<summary>
        #region Self
        ///
        ///<remarks> self
        ///This resource reference property specifies the relative URL of a
        ///             resource.
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self 
        {
            get 
            {
                return _Self;
            }
            
            // The setter raises the flag. Binding a parameter, even to null, therefore marks it as
            // supplied and forwards it.
            set 
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// This flag is never cleared. Once a value is bound by name from one pipeline record, it
        /// stays marked for every later record the cmdlet processes.
        /// </summary>
        private bool _SelfSpecified;
        #endregion
        
        ///
        ///<summary> revision
        ///Generation ID needed in PATCH requests.
        ///             
        ///<p>
        ///            Generation id is a synchronisation token
        ///             supplied to prevent its client from accidentally corrupting
        ///             the target object, similar to the use of the ETag header in
        ///             HTTP (RFC 2616).  Any request in which the revision property
        ///             is present but does not match the object's current revision
        ///             will fail automatically.
        ///<p>
        ///If a PATCH request omits the revision property, the update will be
        ///            done without the revision check.
        ///<summary>
        #region Revision
        ///
        ///<remarks> revision
        ///Generation ID needed in PATCH requests.
        ///             
        ///<p>
        ///            Generation id is a synchronisation token
        ///             supplied to prevent its client from accidentally corrupting
        ///             the target object, similar to the use of the ETag header in
        ///             HTTP (RFC 2616).  Any request in which the revision property
        ///             is present but does not match the object's current revision
        ///             will fail automatically.
        ///<p>
        ///If a PATCH request omits the revision property, the update will be
        ///            done without the revision check.
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 Revision 
        {
            get 
            {
                return _Revision;
            }
            
            // An int cannot tell "not given" from 0, so the flag is what decides whether Revision
            // is sent. Without it every object would carry revision 0 and take part in the
            // revision check.
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds 0 until bound. It is read only when _RevisionSpecified is true.
        /// </summary>
        private int _Revision;
        
        private bool _RevisionSpecified;
        #endregion
        
        ///
        ///<summary> Description of this resource
        ///
        ///<summary>
        #region Description
        ///
        ///<remarks> Description of this resource
        ///
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Description 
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
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        #endregion
        
        ///
        ///<summary> Defaults to ID if not set
        ///
        ///<summary>
        #region DisplayName
        ///
        ///<remarks> Defaults to ID if not set
        ///
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName 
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
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        #endregion
        
        ///
        ///<summary> Unique identifier of this resource
        ///
        ///<summary>
        #region Id
        ///
        ///<remarks> Unique identifier of this resource
        ///
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Id 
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
        
        private string _Id;
        
        private bool _IdSpecified;
        #endregion
        
        /// <summary>
        ///This discriminator is used to differentiate between types of Resources.
        ///             <p>
        ///The value of this attribute corresponds to the type attribute of a
        ///             resource. This attribute is optional and not required to be
        ///             specified.
        /// </summary>
        #region ResourceType
        /// <remarks>
        ///This discriminator is used to differentiate between types of Resources.
        ///             <p>
        ///The value of this attribute corresponds to the type attribute of a
        ///             resource. This attribute is optional and not required to be
        ///             specified.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String ResourceType 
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
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        #endregion
        
        /// <summary>
        ///Opaque identifiers meant to be used by external systems.
        /// </summary>
        #region Tags
        /// <remarks>
        ///Opaque identifiers meant to be used by external systems.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags 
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
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        #endregion
        
        /// <summary>
        ///If this field is specified, the referencing entities are applied to the
        ///             span of this entity. The span of this entity is taken to be
        ///             the union of spans of each of its children entities.
        /// </summary>
        #region Children
        /// <remarks>
        ///If this field is specified, the referencing entities are applied to the
        ///             span of this entity. The span of this entity is taken to be
        ///             the union of spans of each of its children entities.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children 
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
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        #endregion
        
        /// <summary>
        ///Specify the supported SSL ciphers if you wish to override the system
        ///             security configuration settings.
        /// </summary>
        #region AcceptedCiphers
        /// <remarks>
        ///Specify the supported SSL ciphers if you wish to override the system
        ///             security configuration settings.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String AcceptedCiphers 
        {
            get 
            {
                return _AcceptedCiphers;
            }
            
            set 
            {
                _AcceptedCiphers = value;
                _AcceptedCiphersSpecified = true;
            }
        }
        
        private string _AcceptedCiphers;
        
        private bool _AcceptedCiphersSpecified;
        #endregion
        
        /// <summary>
        ///Set of versions accepted by the server.
        /// </summary>
        #region AcceptedVersions
        /// <remarks>
        ///Set of versions accepted by the server.
        /// <p>NOTE: This property is mandatory and must be specified.</remarks>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLVersion> AcceptedVersions 
        {
            get 
            {
                return _AcceptedVersions;
            }
            
            // AcceptedVersions is mandatory, so PowerShell refuses to run ProcessRecord until it
            // is bound. An empty or null list still gets through binding and is left to Validate
            // to judge.
            set 
            {
                _AcceptedVersions = value;
                _AcceptedVersionsSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLVersion> _AcceptedVersions;
        
        private bool _AcceptedVersionsSpecified;
        #endregion
        
        /// <summary>
        ///This field is used to tag the VS objects related to
        ///             this Profile.
        /// </summary>
        #region AviTags
        /// <remarks>
        ///This field is used to tag the VS objects related to
        ///             this Profile.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBTag> AviTags 
        {
            get 
            {
                return _AviTags;
            }
            
            set 
            {
                _AviTags = value;
                _AviTagsSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBTag> _AviTags;
        
        private bool _AviTagsSpecified;
        #endregion
        
        /// <summary>
        ///Set of SSL ciphers to be used by Avi Controller for communicating
        ///             with various entities.
        /// </summary>
        #region CipherEnums
        /// <remarks>
        ///Set of SSL ciphers to be used by Avi Controller for communicating
        ///             with various entities.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile.CipherEnumsEnum> CipherEnums 
        {
            get 
            {
                return _CipherEnums;
            }
            
            set 
            {
                _CipherEnums = value;
                _CipherEnumsSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile.CipherEnumsEnum> _CipherEnums;
        
        private bool _CipherEnumsSpecified;
        #endregion
        
        /// <summary>
        ///Specify the SSL ciphers to be used. Supported if SSLCipher Preset
        ///             is set to CUSTOM.
        /// </summary>
        #region Ciphersuites
        /// <remarks>
        ///Specify the SSL ciphers to be used. Supported if SSLCipher Preset
        ///             is set to CUSTOM.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Ciphersuites 
        {
            get 
            {
                return _Ciphersuites;
            }
            
            set 
            {
                _Ciphersuites = value;
                _CiphersuitesSpecified = true;
            }
        }
        
        private string _Ciphersuites;
        
        private bool _CiphersuitesSpecified;
        #endregion
        
        /// <summary>
        ///Enable late-data for tls1.3-early handshakes.
        /// </summary>
        #region EnableEarlyData
        /// <remarks>
        ///Enable late-data for tls1.3-early handshakes.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Boolean EnableEarlyData 
        {
            get 
            {
                return _EnableEarlyData;
            }
            
            // A bool defaults to false, so the flag is the only way an explicit false is forwarded
            // rather than dropped.
            set 
            {
                _EnableEarlyData = value;
                _EnableEarlyDataSpecified = true;
            }
        }
        
        private bool _EnableEarlyData;
        
        private bool _EnableEarlyDataSpecified;
        #endregion
        
        /// <summary>
        ///Enable SSL session re-use. This is a client facing setting only as Avi
        ///             proxy never re-uses SSL session to backend server.
        /// </summary>
        #region EnableSslSessionReuse
        /// <remarks>
        ///Enable SSL session re-use. This is a client facing setting only as Avi
        ///             proxy never re-uses SSL session to backend server.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Boolean EnableSslSessionReuse 
        {
            get 
            {
                return _EnableSslSessionReuse;
            }
            
            // Same rule as EnableEarlyData: an explicit false is sent only because the flag is
            // set.
            set 
            {
                _EnableSslSessionReuse = value;
                _EnableSslSessionReuseSpecified = true;
            }
        }
        
        private bool _EnableSslSessionReuse;
        
        private bool _EnableSslSessionReuseSpecified;
        #endregion
        
        /// <summary>
        ///User defined marker for this object.
        /// </summary>
        #region Markers
        /// <remarks>
        ///User defined marker for this object.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers 
        {
            get 
            {
                return _Markers;
            }
            
            set 
            {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        
        private bool _MarkersSpecified;
        #endregion
        
        /// <summary>
        ///Prefer client cipher ordering.
        /// </summary>
        #region PreferClientCipherOrdering
        /// <remarks>
        ///Prefer client cipher ordering.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Boolean PreferClientCipherOrdering 
        {
            get 
            {
                return _PreferClientCipherOrdering;
            }
            
            // The flag lets PreferClientCipherOrdering = false be sent explicitly instead of being
            // left unset.
            set 
            {
                _PreferClientCipherOrdering = value;
                _PreferClientCipherOrderingSpecified = true;
            }
        }
        
        private bool _PreferClientCipherOrdering;
        
        private bool _PreferClientCipherOrderingSpecified;
        #endregion
        
        /// <summary>
        ///Send \"close notify\" alert message for a clean shutdown of the SSL connection.
        /// </summary>
        #region SendCloseNotify
        /// <remarks>
        ///Send \"close notify\" alert message for a clean shutdown of the SSL connection.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Boolean SendCloseNotify 
        {
            get 
            {
                return _SendCloseNotify;
            }
            
            // The flag lets SendCloseNotify = false be sent explicitly instead of being left
            // unset.
            set 
            {
                _SendCloseNotify = value;
                _SendCloseNotifySpecified = true;
            }
        }
        
        private bool _SendCloseNotify;
        
        private bool _SendCloseNotifySpecified;
        #endregion
        
        /// <summary>
        ///(Deprecated in: 20.1.5) Qualys SSL Labs Grade.
        /// </summary>
        #region SslRating
        /// <remarks>
        ///(Deprecated in: 20.1.5) Qualys SSL Labs Grade.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLRating SslRating 
        {
            get 
            {
                return _SslRating;
            }
            
            set 
            {
                _SslRating = value;
                _SslRatingSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLRating _SslRating;
        
        private bool _SslRatingSpecified;
        #endregion
        
        /// <summary>
        ///SSL session timeout, value 0 will disable session cache.
        /// </summary>
        #region SslSessionTimeout
        /// <remarks>
        ///SSL session timeout, value 0 will disable session cache.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int64 SslSessionTimeout 
        {
            get 
            {
                return _SslSessionTimeout;
            }
            
            // Per the parameter's own note, 0 disables the session cache. The flag is what
            // separates a deliberate 0 from an unset timeout, which would otherwise also read as
            // 0.
            set 
            {
                _SslSessionTimeout = value;
                _SslSessionTimeoutSpecified = true;
            }
        }
        
        private long _SslSessionTimeout;
        
        private bool _SslSessionTimeoutSpecified;
        #endregion
        
        /// <summary>
        ///Type of TLS profile.
        ///
        ///When it is set to 'SSL_PROFILE_TYPE_APPLICATION', it refers to TLS usage
        ///             for load balancing encrypted application traffic. When it is
        ///             set to 'SSL_PROFILE_TYPE_SYSTEM', it refers to TLS usage for
        ///             secure Controller communication and PKI profile validation
        ///             for rest-api. The Default value for this field is
        ///             'SSL_PROFILE_TYPE_APPLICATION'.
        ///
        ///Possible values are:
        ///<ul>
        ///<li>SSL_PROFILE_TYPE_APPLICATION</li>
        ///<li>SSL_PROFILE_TYPE_SYSTEM</li>
        ///</ul>
        /// </summary>
        #region Type_
        /// <remarks>
        ///Type of TLS profile.
        ///
        ///When it is set to 'SSL_PROFILE_TYPE_APPLICATION', it refers to TLS usage
        ///             for load balancing encrypted application traffic. When it is
        ///             set to 'SSL_PROFILE_TYPE_SYSTEM', it refers to TLS usage for
        ///             secure Controller communication and PKI profile validation
        ///             for rest-api. The Default value for this field is
        ///             'SSL_PROFILE_TYPE_APPLICATION'.
        ///
        ///Possible values are:
        ///<ul>
        ///<li>SSL_PROFILE_TYPE_APPLICATION</li>
        ///<li>SSL_PROFILE_TYPE_SYSTEM</li>
        ///</ul>
        ///<p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile.TypeEnum Type 
        {
            get 
            {
                return _Type;
            }
            
            // An enum field starts at its first member. Without the flag, an unbound Type would be
            // indistinguishable from that member and would always be sent.
            set 
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile.TypeEnum _Type;
        
        private bool _TypeSpecified;
        #endregion
        
        //
        // Instantiate a bindings type.
        //
        protected override void ProcessRecord()
        {
            // Runs once per pipeline input. A new object is built each time, so objects written
            // earlier are not changed by later records.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile");

            // Initialize bindings type object
            var objectToCreate = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile();

            
            // Each copy is guarded by its flag, so the object's own defaults survive for anything
            // the user did not bind. The order of these copies does not matter, because each sets
            // a different member.
            if (_SelfSpecified)
            {
                objectToCreate.Self = Self;
            }
            if (_RevisionSpecified)
            {
                objectToCreate.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                objectToCreate.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                objectToCreate.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                objectToCreate.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                objectToCreate.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                // The list is handed over as the bound reference, with no copy made here.
                objectToCreate.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                objectToCreate.Children = Children;
            }
            if (_AcceptedCiphersSpecified)
            {
                objectToCreate.AcceptedCiphers = AcceptedCiphers;
            }
            if (_AcceptedVersionsSpecified)
            {
                // AcceptedVersions is always bound because it is mandatory, yet it is still copied
                // through its flag like every other member.
                objectToCreate.AcceptedVersions = AcceptedVersions;
            }
            if (_AviTagsSpecified)
            {
                objectToCreate.AviTags = AviTags;
            }
            if (_CipherEnumsSpecified)
            {
                objectToCreate.CipherEnums = CipherEnums;
            }
            if (_CiphersuitesSpecified)
            {
                objectToCreate.Ciphersuites = Ciphersuites;
            }
            if (_EnableEarlyDataSpecified)
            {
                objectToCreate.EnableEarlyData = EnableEarlyData;
            }
            if (_EnableSslSessionReuseSpecified)
            {
                objectToCreate.EnableSslSessionReuse = EnableSslSessionReuse;
            }
            if (_MarkersSpecified)
            {
                objectToCreate.Markers = Markers;
            }
            if (_PreferClientCipherOrderingSpecified)
            {
                objectToCreate.PreferClientCipherOrdering = PreferClientCipherOrdering;
            }
            if (_SendCloseNotifySpecified)
            {
                objectToCreate.SendCloseNotify = SendCloseNotify;
            }
            if (_SslRatingSpecified)
            {
                objectToCreate.SslRating = SslRating;
            }
            if (_SslSessionTimeoutSpecified)
            {
                objectToCreate.SslSessionTimeout = SslSessionTimeout;
            }
            if (_TypeSpecified)
            {
                objectToCreate.Type = Type;
            }            

            // Validation runs only after every supplied value is in place, so rules that compare
            // members see the final state.
            ValidationContext context = new ValidationContext(objectToCreate);
            var results = objectToCreate.Validate(context);
            // A null result set is treated the same as an empty one, and the object is written to
            // the pipeline.
            if (results != null && results.Any())
            {
                // Create ValidationResult list
                foreach (var result in results)
                {
                    // Every failure is reported as its own non-terminating error before anything
                    // stops. The user sees all problems at once, not just the first. The failing
                    // ValidationResult is attached as the error's target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Validation failed throw an exception for cmdlet failure
                throw new ArgumentException();
            }

            // Write the object to the pipeline
            this.WriteObject(objectToCreate);
        }
    }
}
