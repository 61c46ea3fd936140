using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Intializes one object of type L3VpnSession
    ///</summary>
    [Cmdlet("Initialize", "L3VpnSession",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L3VpnSession))]
    public class InitializeL3VpnSession: PSCmdlet
    

    {

         /// <summary>
         /// ResourceType is the only input and is mandatory, so every emitted session carries a
         /// caller-chosen enum value.
         /// </summary>
         private L3VpnSession.ResourceTypeEnum _ResourceType;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public L3VpnSession.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private bool _ResourceTypeSpecified;



        protected override void ProcessRecord()
        {
            /*
             * Create the output object
             */
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L3VpnSession");
            L3VpnSession obj = new L3VpnSession();
            /*
             * Setting the properties on the object that is to be output
             */
            if(_ResourceTypeSpecified)
            {
                // The enum's default member would otherwise remain; the flag ensures only the
                // bound value is applied.
                obj.ResourceType = ResourceType;
            }
            /*
             * Perfoming basic validation on the object that is to be output
             */
            var context = new ValidationContext(obj);
            // Validation runs after the copy so the enum value the caller chose is what gets
            // checked.
            var results = obj.Validate(context);
            if (results != null &&  results.Any()){
                foreach (var result in results){
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // No object is written when any validation result exists; the caller receives only
                // the error records.
                throw new ArgumentException();
            }

            /*
             * Writing object to the output pipe
             */
            WriteObject(obj);
        }
    }
}
