/*
 * Builds one LBServiceInstanceDetailPerStatus from optional PowerShell parameters and writes it to
 * the pipeline. Each property setter stores its value and raises a matching flag. ProcessRecord
 * creates a fresh model object and copies across only the flagged values. It then hands the object
 * to the object's own Validate method. If Validate returns any result, each result becomes an
 * error record and the cmdlet throws; otherwise the populated object is the single output for that
 * record.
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
    /// <para type="synopsis">Use the Initialize-LBServiceInstanceDetailPerStatus to create an instance of the LBServiceInstanceDetailPerStatus structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBServiceInstanceDetailPerStatus")]
    [OutputType(typeof(LBServiceInstanceDetailPerStatus))]



    public class InitializeLBServiceInstanceDetailPerStatus : PSCmdlet
    {
    
        public InitializeLBServiceInstanceDetailPerStatus()
        {
        }

        private List<LBServiceInstanceDetail> _InstanceDetails;
        /// <summary>
        /// <para type="description">Instance details map per status</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public List<LBServiceInstanceDetail> InstanceDetails
        {
            get { return _InstanceDetails; }
            set { _InstanceDetails = value; _InstanceDetailsSpecified = true;}
        }
        /// <summary>
        /// Raised by any assignment through the setter, so ProcessRecord can tell an explicitly
        /// bound list from an unbound parameter and copy only the former.
        /// </summary>
        private bool _InstanceDetailsSpecified;

        private long _InstanceNumber;
        /// <summary>
        /// <para type="description">Number of instances of this status per transport node</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public long InstanceNumber
        {
            get { return _InstanceNumber; }
            set { _InstanceNumber = value; _InstanceNumberSpecified = true;}
        }
        /// <summary>
        /// A long cannot show absence by itself, so this flag separates an explicit 0 from no
        /// value: with -InstanceNumber 0 the flag is true and 0 is copied; without the parameter
        /// nothing is copied.
        /// </summary>
        private bool _InstanceNumberSpecified;

        private LBServiceInstanceDetailPerStatus.StatusEnum _Status;
        /// <summary>
        /// <para type="description">Realization state</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public LBServiceInstanceDetailPerStatus.StatusEnum Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true;}
        }
        /// <summary>
        /// Plays the same role for the enum, whose field otherwise holds the enum's default value
        /// even when the caller never chose a status.
        /// </summary>
        private bool _StatusSpecified;

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServiceInstanceDetailPerStatus");

            
            LBServiceInstanceDetailPerStatus obj_ = new LBServiceInstanceDetailPerStatus();

            if (this._InstanceDetailsSpecified)
            {
                obj_.InstanceDetails = InstanceDetails;
            }
            if (this._InstanceNumberSpecified)
            {
                obj_.InstanceNumber = InstanceNumber;
            }
            if (this._StatusSpecified)
            {
                obj_.Status = Status;
            }
            // Validation runs only after all copying, so it sees the caller's values together with
            // whatever the new object held on its own.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            // A null result counts the same as an empty one and leads to output. For example, two
            // results give two error records, then one ArgumentException that stops the command,
            // and no object is written.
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
