namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsGeoLocationMatch.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsGeoLocationMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch))]
    public class InitializeALBDnsGeoLocationMatch : PSCmdlet {
        
        /// <summary>
        /// Name and tag are both optional and may be given together; whether at least one is
        /// required is left to validation.
        /// </summary>
        private string _GeolocationName;

        private bool _GeolocationNameSpecified;

        private string _GeolocationTag;

        private bool _GeolocationTagSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch.MatchCriteriaEnum _MatchCriteria;

        private bool _MatchCriteriaSpecified;

        /// <summary>
        /// As with the other bool parameters, the flag below lets an explicit false be
        /// distinguished from not given.
        /// </summary>
        private bool _UseEdnsClientSubnetIp;

        private bool _UseEdnsClientSubnetIpSpecified;

        /// <summary>
        /// <para type="description">Geolocation class configured at the DNS VS level.  Policy names are
        /// globally unique and multiple policies may refer to the same geo location
        /// class.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GeolocationName {
            get {
                return _GeolocationName;
            }
            set {
                _GeolocationName = value;
                _GeolocationNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Field introduced in 20.1.2.  Tag that needs to match when the geolocation
        /// is of type location attributes. It may also be provided along with
        /// geolocation_name.  If geolocation name is not provided, there is an implied OR
        /// condition on multiple tags</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GeolocationTag {
            get {
                return _GeolocationTag;
            }
            set {
                _GeolocationTag = value;
                _GeolocationTagSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Criteria for evaluation - IS_IN or IS_NOT_IN</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch.MatchCriteriaEnum MatchCriteria {
            get {
                return _MatchCriteria;
            }
            set {
                _MatchCriteria = value;
                _MatchCriteriaSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">If true, check whether the DNS transaction is over TCP.  Default is
        /// true</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseEdnsClientSubnetIp {
            get {
                return _UseEdnsClientSubnetIp;
            }
            set {
                _UseEdnsClientSubnetIp = value;
                _UseEdnsClientSubnetIpSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch();
            // Name and tag are copied independently, so supplying both sets both on the result.
            if (this._GeolocationNameSpecified) {
                result.GeolocationName = this.GeolocationName;
            }
            if (this._GeolocationTagSpecified) {
                result.GeolocationTag = this.GeolocationTag;
            }
            if (this._MatchCriteriaSpecified) {
                // MatchCriteria is mandatory, so the result always carries it in normal use.
                result.MatchCriteria = this.MatchCriteria;
            }
            if (this._UseEdnsClientSubnetIpSpecified) {
                result.UseEdnsClientSubnetIp = this.UseEdnsClientSubnetIp;
            }
            // Checks involving the combination of name, tag and criteria happen here, after every
            // bound value is in place.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
