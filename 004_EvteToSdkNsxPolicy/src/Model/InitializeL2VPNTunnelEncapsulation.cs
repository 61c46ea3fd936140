/*
 * Builds a default L2VPNTunnelEncapsulation for the PowerShell pipeline. The cmdlet takes no
 * parameters, so ProcessRecord constructs the object, runs the model's own validation on it, and
 * writes it out only when validation reports nothing.
 */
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
    /// Intializes one object of type L2VPNTunnelEncapsulation
    ///</summary>
    [Cmdlet("Initialize", "L2VPNTunnelEncapsulation",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L2VPNTunnelEncapsulation))]
    public class InitializeL2VPNTunnelEncapsulation: PSCmdlet
    

    {



        protected override void ProcessRecord()
        {
            /*
             * Create the output object
             */
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNTunnelEncapsulation");
            // No property is assigned afterwards, so the object stays exactly as its parameterless
            // constructor leaves it.
            L2VPNTunnelEncapsulation obj = new L2VPNTunnelEncapsulation();
            /*
             * Perfoming basic validation on the object that is to be output
             */
            var context = new ValidationContext(obj);
            // Validate is the model's own check and may return null; null is treated the same as
            // an empty result.
            var results = obj.Validate(context);
            if (results != null &&  results.Any()){
                foreach (var result in results){
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Each validation message has already been written as a non-terminating error;
                // throwing here makes the failure terminating, so WriteObject is never reached.
                throw new ArgumentException();
            }

            /*
             * Writing object to the output pipe
             */
            WriteObject(obj);
        }
    }
}
