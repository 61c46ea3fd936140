/*
 * Builds a CommonAgentHostConfigurationInfo from fourteen optional PowerShell parameters, creating
 * a new object on each call of ProcessRecord. Every parameter has a backing field and a companion
 * flag that its setter sets. ProcessRecord checks the flags in declaration order and copies only
 * the set ones, so omitted parameters stay unassigned on the new object. The object is then
 * checked by its own Validate method. Any returned result becomes a non-terminating error and the
 * record ends with an ArgumentException; otherwise the object is written to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "CommonAgentHostConfigurationInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CommonAgentHostConfigurationInfo))]
    public class InitializeCommonAgentHostConfigurationInfo : PSCmdlet
    {
        #region properties
        /// <summary>
        /// Like every parameter in this cmdlet, Self can also be filled from a piped object that
        /// has a property with the same name.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public SelfResourceLink Self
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
        /// <summary>
        /// Revision is an int whose unbound value reads 0. The flag next to it stops an omitted
        /// Revision from being copied as 0 in ProcessRecord.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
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
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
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
        private string _Id;
        private bool _IdSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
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
        /// <summary>
        /// Tags takes a whole list. The setter stores the list reference it receives, and
        /// ProcessRecord passes that same reference to the new object's Tags setter.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<Tag> Tags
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
        /// <summary>
        /// The certificate and truststore parameters are plain strings that this cmdlet passes
        /// through unchecked. Any format rules would have to come from Validate.
        /// </summary>
        private string _IngressCertificate;
        private bool _IngressCertificateSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IngressCertificate
        {
            get
            {
                return _IngressCertificate;
            }
            set
            {
                _IngressCertificate = value;
                _IngressCertificateSpecified = true;
            }
        }
        /// <summary>
        /// IngressEndpoint and KafkaEndpoint both take lists of CommonAgentEndpointInfo, the type
        /// that Initialize-CommonAgentEndpointInfo writes. Objects from that cmdlet can therefore
        /// be collected into a list and passed here.
        /// </summary>
        private List<CommonAgentEndpointInfo> _IngressEndpoint;
        private bool _IngressEndpointSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<CommonAgentEndpointInfo> IngressEndpoint
        {
            get
            {
                return _IngressEndpoint;
            }
            set
            {
                _IngressEndpoint = value;
                _IngressEndpointSpecified = true;
            }
        }
        private string _KafkaCertificate;
        private bool _KafkaCertificateSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string KafkaCertificate
        {
            get
            {
                return _KafkaCertificate;
            }
            set
            {
                _KafkaCertificate = value;
                _KafkaCertificateSpecified = true;
            }
        }
        private List<CommonAgentEndpointInfo> _KafkaEndpoint;
        private bool _KafkaEndpointSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<CommonAgentEndpointInfo> KafkaEndpoint
        {
            get
            {
                return _KafkaEndpoint;
            }
            set
            {
                _KafkaEndpoint = value;
                _KafkaEndpointSpecified = true;
            }
        }
        private string _NsxClusterId;
        private bool _NsxClusterIdSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string NsxClusterId
        {
            get
            {
                return _NsxClusterId;
            }
            set
            {
                _NsxClusterId = value;
                _NsxClusterIdSpecified = true;
            }
        }
        /// <summary>
        /// PrivateIpRange takes CommonAgentPrivateIpRangeInfo objects, which
        /// Initialize-CommonAgentPrivateIpRangeInfo builds.
        /// </summary>
        private List<CommonAgentPrivateIpRangeInfo> _PrivateIpRange;
        private bool _PrivateIpRangeSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<CommonAgentPrivateIpRangeInfo> PrivateIpRange
        {
            get
            {
                return _PrivateIpRange;
            }
            set
            {
                _PrivateIpRange = value;
                _PrivateIpRangeSpecified = true;
            }
        }
        private string _Truststore;
        private bool _TruststoreSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Truststore
        {
            get
            {
                return _Truststore;
            }
            set
            {
                _Truststore = value;
                _TruststoreSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Runs once per input record and creates a new object on each run. The backing fields and
        /// flags it reads belong to the cmdlet instance, not to the record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommonAgentHostConfigurationInfo");
            CommonAgentHostConfigurationInfo CommonAgentHostConfigurationInfoObj = new CommonAgentHostConfigurationInfo();
            // Every block below copies one property only when its flag is set. Example: with
            // -DisplayName 'web' and -Revision 0, both flags are true, so DisplayName becomes
            // 'web' and Revision is set to 0. The other twelve properties are not assigned.
            if (_SelfSpecified)
            {
                CommonAgentHostConfigurationInfoObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                CommonAgentHostConfigurationInfoObj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                CommonAgentHostConfigurationInfoObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                CommonAgentHostConfigurationInfoObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                CommonAgentHostConfigurationInfoObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                CommonAgentHostConfigurationInfoObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                CommonAgentHostConfigurationInfoObj.Tags = Tags;
            }
            if (_IngressCertificateSpecified)
            {
                CommonAgentHostConfigurationInfoObj.IngressCertificate = IngressCertificate;
            }
            if (_IngressEndpointSpecified)
            {
                CommonAgentHostConfigurationInfoObj.IngressEndpoint = IngressEndpoint;
            }
            if (_KafkaCertificateSpecified)
            {
                CommonAgentHostConfigurationInfoObj.KafkaCertificate = KafkaCertificate;
            }
            if (_KafkaEndpointSpecified)
            {
                CommonAgentHostConfigurationInfoObj.KafkaEndpoint = KafkaEndpoint;
            }
            if (_NsxClusterIdSpecified)
            {
                CommonAgentHostConfigurationInfoObj.NsxClusterId = NsxClusterId;
            }
            if (_PrivateIpRangeSpecified)
            {
                CommonAgentHostConfigurationInfoObj.PrivateIpRange = PrivateIpRange;
            }
            if (_TruststoreSpecified)
            {
                CommonAgentHostConfigurationInfoObj.Truststore = Truststore;
            }
            // Validate is called only after every bound value has been copied, so it sees the
            // object with all supplied values in place.
            ValidationContext vc = new ValidationContext(CommonAgentHostConfigurationInfoObj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = CommonAgentHostConfigurationInfoObj.Validate(vc);
            // A null result counts as success. Otherwise every message is reported first, through
            // WriteError with category InvalidArgument and the ValidationResult as target object.
            // Only then is the terminating exception thrown, so the caller sees all failures, not
            // just the first.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This exception carries no message of its own. The details exist only in the
                // error records written above, and the object is not written to the pipeline.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(CommonAgentHostConfigurationInfoObj);
        }
    }
}
