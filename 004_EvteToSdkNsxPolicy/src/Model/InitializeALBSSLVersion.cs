using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ALBSSLVersion. Its output is meant as an element for the AcceptedVersions list of
    /// an SSL profile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSSLVersion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBSSLVersion))]
    public class InitializeALBSSLVersion : PSCmdlet
    {
        //
        // Properties
        //
        /// <summary>
        ///SSL Versions supported.
        ///
        ///Possible values are:
        ///<ul>
        ///<li>SSL_VERSION_TLS1</li>
        ///<li>SSL_VERSION_TLS1_1</li>
        ///<li>SSL_VERSION_TLS1_2</li>
        ///<li>SSL_VERSION_TLS1_3</li>
        ///</ul>
        /// </summary>
        #region Type_
        /// <remarks>
        ///SSL Versions supported.
        ///
        ///Possible values are:
        ///<ul>
        ///<li>SSL_VERSION_TLS1</li>
        ///<li>SSL_VERSION_TLS1_1</li>
        ///<li>SSL_VERSION_TLS1_2</li>
        ///<li>SSL_VERSION_TLS1_3</li>
        ///</ul>
        ///<p>NOTE: This property is mandatory and must be specified.</remarks>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLVersion.TypeEnum Type 
        {
            get 
            {
                return _Type;
            }
            
            // Type is mandatory, so this setter always runs before ProcessRecord. The flag matters
            // only for keeping the same shape as the other cmdlets.
            set 
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLVersion.TypeEnum _Type;
        
        private bool _TypeSpecified;
        #endregion
        
        //
        // Instantiate a bindings type.
        //
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSSLVersion");

            // Initialize bindings type object
            var objectToCreate = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLVersion();

            
            // Type is always bound here, so the guarded copy always runs in normal invocation.
            if (_TypeSpecified)
            {
                objectToCreate.Type = Type;
            }            


            ValidationContext context = new ValidationContext(objectToCreate);
            var results = objectToCreate.Validate(context);
            // Any failure stops the cmdlet after every message has been written, so no version
            // object is produced for that record.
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
