/*
 * Produces an LBServiceStatisticsCounter with no caller-supplied values. The cmdlet declares no
 * parameters, so ProcessRecord only constructs the object, runs the object's own Validate, and
 * writes it out when no results come back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Use the Initialize-LBServiceStatisticsCounter to create an instance of the LBServiceStatisticsCounter structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBServiceStatisticsCounter")]
    [OutputType(typeof(LBServiceStatisticsCounter))]

    public class InitializeLBServiceStatisticsCounter : PSCmdlet
    {
    
        public InitializeLBServiceStatisticsCounter()
        {
        }

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServiceStatisticsCounter");
             
            // Nothing is copied in, so the object holds only what its own construction sets.
            LBServiceStatisticsCounter obj_ = new LBServiceStatisticsCounter();

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            // A null or empty result means the counter is output. Any result writes one error
            // record per result and then throws, so no counter is written in that case.
            if (validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(obj_);
            }
        }
    }
} 
