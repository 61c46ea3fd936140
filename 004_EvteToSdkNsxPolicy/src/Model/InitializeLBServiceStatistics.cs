/*
 * Creates an LBServiceStatistics from an alarm, a resource type and a counter object, and writes
 * it to the pipeline. ResourceType is the only mandatory parameter. Alarm also accepts whole
 * pipeline input, so piping PolicyRuntimeAlarm objects runs ProcessRecord once per alarm and
 * yields one statistics object for each. Values reach the model only through the setter flags, and
 * the result is validated before output.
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
    /// <para type="synopsis">Use the Initialize-LBServiceStatistics to create an instance of the LBServiceStatistics structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBServiceStatistics")]
    [OutputType(typeof(LBServiceStatistics))]



    public class InitializeLBServiceStatistics : PSCmdlet
    {
    
        public InitializeLBServiceStatistics()
        {
        }

        /// <summary>
        /// Bound either from the piped value itself or from a property named Alarm on a piped
        /// object.
        /// </summary>
        private PolicyRuntimeAlarm _Alarm;
        /// <summary>
        /// <para type="description">List of alarms from entity</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public PolicyRuntimeAlarm Alarm
        {
            get { return _Alarm; }
            set { _Alarm = value; _AlarmSpecified = true;}
        }
        /// <summary>
        /// Once set, this flag stays true for the rest of the invocation, so every later record in
        /// the same pipeline also copies the Alarm field.
        /// </summary>
        private bool _AlarmSpecified;

        private string _ResourceType;
        /// <summary>
        /// <para type="description">Must be set to the value LBServiceStatistics.</para>
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        /// <summary>
        /// ResourceType is mandatory, so parameter binding supplies it before ProcessRecord runs.
        /// This flag is therefore set in every call that reaches ProcessRecord.
        /// </summary>
        private bool _ResourceTypeSpecified;

        private LBServiceStatisticsCounter _Statistics;
        /// <summary>
        /// <para type="description">Statistics for loadbalancer service instance</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public LBServiceStatisticsCounter Statistics
        {
            get { return _Statistics; }
            set { _Statistics = value; _StatisticsSpecified = true;}
        }
        private bool _StatisticsSpecified;

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServiceStatistics");

            
            // A new instance is made for each record, so objects already written for earlier piped
            // alarms are not changed by later ones.
            LBServiceStatistics obj_ = new LBServiceStatistics();

            if (this._AlarmSpecified)
            {
                obj_.Alarm = Alarm;
            }
            if (this._ResourceTypeSpecified)
            {
                obj_.ResourceType = ResourceType;
            }
            if (this._StatisticsSpecified)
            {
                obj_.Statistics = Statistics;
            }
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            // Any result stops the whole command, including alarms still waiting in the pipeline,
            // and no statistics object is written for this record.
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
