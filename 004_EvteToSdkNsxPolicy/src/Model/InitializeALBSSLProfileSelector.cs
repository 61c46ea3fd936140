using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ALBSSLProfileSelector per pipeline record. Both of its members are mandatory
    /// parameters.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSSLProfileSelector", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBSSLProfileSelector))]
    public class InitializeALBSSLProfileSelector : PSCmdlet
    {
        //
        // Properties
        //
        /// <summary>
        ///Matching IP Addresses or CIDR ranges indentifying the client.
        /// </summary>
        #region ClientIpList
        /// <remarks>
        ///Matching IP Addresses or CIDR ranges indentifying the client.
        /// <p>NOTE: This property is mandatory and must be specified.</remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIpList 
        {
            get 
            {
                return _ClientIpList;
            }
            
            // ClientIpList also accepts pipeline input by value. An ALBIpAddrMatch piped in binds
            // here and produces one selector per piped item.
            set 
            {
                _ClientIpList = value;
                _ClientIpListSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIpList;
        
        /// <summary>
        /// This flag stays true for all later records once it is set. With by-value pipeline input
        /// each record rebinds ClientIpList, so every selector gets the current item.
        /// </summary>
        private bool _ClientIpListSpecified;
        #endregion
        
        /// <summary>
        ///SSL Profile to be used in case of SNI and client match.
        /// </summary>
        #region SslProfilePath
        /// <remarks>
        ///SSL Profile to be used in case of SNI and client match.
        /// <p>NOTE: This property is mandatory and must be specified.</remarks>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String SslProfilePath 
        {
            get 
            {
                return _SslProfilePath;
            }
            
            set 
            {
                _SslProfilePath = value;
                _SslProfilePathSpecified = true;
            }
        }
        
        private string _SslProfilePath;
        
        private bool _SslProfilePathSpecified;
        #endregion
        
        //
        // Instantiate a bindings type.
        //
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileSelector");

            // Initialize bindings type object
            var objectToCreate = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileSelector();

            
            // Both parameters are mandatory, so in normal invocation both flags are set by the
            // time ProcessRecord runs.
            if (_ClientIpListSpecified)
            {
                objectToCreate.ClientIpList = ClientIpList;
            }
            if (_SslProfilePathSpecified)
            {
                objectToCreate.SslProfilePath = SslProfilePath;
            }            


            ValidationContext context = new ValidationContext(objectToCreate);
            var results = objectToCreate.Validate(context);
            // Each validation message is written as a separate error. Then ArgumentException
            // terminates the cmdlet, so no selector is emitted for that record or any after it.
            if (results != null && results.Any())
            {
                // Create ValidationResult list
                foreach (var result in results)
                {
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
