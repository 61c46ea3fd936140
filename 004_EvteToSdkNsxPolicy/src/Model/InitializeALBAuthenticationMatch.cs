using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

 namespace EvteTo.Sdk.Nsx.Policy.Model { 
    /// <summary>
    /// Initializes a value that can be used in the PowerCLI Cmdlets that expect input of type EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationMatch<br/>
    /// <br/>
    /// The Provider that is providing simple, self, ALBAuthenticationMatch <br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAuthenticationMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationMatch))]
    public class InitializeALBAuthenticationMatch : PSCmdlet
    {

        /// <summary>
        ///  Criteria for matching an IP address
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationMatch.ClientIp in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp {
            get { return _ClientIp; }
            set { _ClientIp = value; _ClientIpSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;
        private bool _ClientIpSpecified;


        /// <summary>
        ///  Criteria for matching against host_hdr attribute in HTTP header
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationMatch.HostHdr in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch HostHdr {
            get { return _HostHdr; }
            set { _HostHdr = value; _HostHdrSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch _HostHdr;
        private bool _HostHdrSpecified;


        /// <summary>
        ///  Criteria for matching the path in HTTP request
         /// </summary>
         /// <remarks>
         /// If a caller provided object ALBAuthenticationMatch.Path in which case this value will be returned to the API, unless overridden by other attributes for a specific API call.<br/>
         /// If this field's value is not set by the caller, it will not be returned to the API and will not be considered as part of the API invocation.<br/>
         ///<br/>
         ///<i> Required : false</i><br/>
         /// </remarks>
        [Parameter( Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch Path {
            get { return _Path; }
            set { _Path = value; _PathSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch _Path;
        private bool _PathSpecified;


        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationMatch");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationMatch();

            // A null supplied explicitly is still copied, because the flag records binding, not
            // non-null.
            if(_ClientIpSpecified) {
                o.ClientIp = this.ClientIp;
            } 
            if(_HostHdrSpecified) {
                o.HostHdr = this.HostHdr;
            } 
            if(_PathSpecified) {
                o.Path = this.Path;
            }
            var ctx = new ValidationContext(o);
            var results = o.Validate(ctx);
            // Validation failures are all written out before the throw, so the caller sees every
            // failed rule together.
            if(results != null && results.Any()) {
                foreach(var result in results) {
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
