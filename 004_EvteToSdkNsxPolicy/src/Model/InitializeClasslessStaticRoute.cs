/*
 * A PowerShell cmdlet that builds a ClasslessStaticRoute from two mandatory strings, a destination
 * prefix and a next-hop address, and writes it to the pipeline. Each setter marks its parameter as
 * bound. ProcessRecord copies only marked values onto a new model, then calls the model's
 * Validate. Any failure is written as error records and ends in an exception with no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>Initializes a new instance of <see cref="EvteTo.Bindings.Nsx.Policy.Model.ClasslessStaticRoute"/> object.</summary>
    [Cmdlet(VerbsData.Initialize, "ClasslessStaticRoute", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClasslessStaticRoute))]
    public class InitializeClasslessStaticRoute : PSCmdlet
    {
        /// <summary>
        /// Both values are kept as plain strings; nothing here parses the prefix or the address.
        /// </summary>
        private string _Network;
        private bool _NetworkSpecified;
        private string _NextHop;
        private bool _NextHopSpecified;


        /// <summary>Destination address prefix. For example, 10.10.10.0/24 in CIDR block notation.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Network { 
            get {
                return this._Network;
            }
            set {
                this._Network = value;
                // The flag records that binding happened, even if the bound string is empty, and
                // is never cleared by this class.
                this._NetworkSpecified = true;
            }
        }

        /// <summary>IPv4 or IPv6 address of next hop.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string NextHop { 
            get {
                return this._NextHop;
            }
            set {
                this._NextHop = value;
                this._NextHopSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, creating a fresh route model each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ClasslessStaticRoute");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ClasslessStaticRoute();
            
            if (this._NetworkSpecified)
            {
                result.Network = this.Network;
            }
        
            if (this._NextHopSpecified)
            {
                result.NextHop = this.NextHop;
            }
        
            var validationResults = result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(result));
            // A null or empty validation result counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw follows the error records so a route that fails validation is never
                // written out.
                throw new System.ArgumentException();
            }
        
            // Only a route with no validation results reaches the pipeline.
            WriteObject(result);
        }

        /// <summary>Constructs a ClasslessStaticRoute</summary>
        public InitializeClasslessStaticRoute() { }
    }
}
