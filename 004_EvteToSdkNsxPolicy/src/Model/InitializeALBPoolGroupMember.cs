/*
 * Builds one ALBPoolGroupMember model, the element type that Initialize-ALBPoolGroup takes in its
 * Members list. Each setter raises a flag for its parameter, and ProcessRecord copies only the
 * flagged values onto a new model. It then validates the model and writes either the model or one
 * error per validation message, followed by a thrown ArgumentException.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPoolGroupMember", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember))]
    public class InitializeALBPoolGroupMember : PSCmdlet
    {
        /// <summary>
        /// DeploymentState uses the model's nested enum. When the parameter is unbound, the field
        /// holds the enum's zero value, and the flag keeps that value from being copied.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember.DeploymentStateEnum _DeploymentState;

        bool _DeploymentStateSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember.DeploymentStateEnum DeploymentState
        {
            get
            {
                return _DeploymentState;
            }
            set
            {
                _DeploymentState = value;
                _DeploymentStateSpecified = true;
            }
        }

        string _PoolPath;

        bool _PoolPathSpecified = false;

        /// <summary>
        /// PoolPath is the one mandatory parameter here. PowerShell prompts for it or fails binding
        /// when it is missing, and by default it rejects a null or empty string, so by the time
        /// ProcessRecord runs its flag is set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PoolPath
        {
            get
            {
                return _PoolPath;
            }
            set
            {
                _PoolPath = value;
                _PoolPathSpecified = true;
            }
        }

        string _PriorityLabel;

        bool _PriorityLabelSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PriorityLabel
        {
            get
            {
                return _PriorityLabel;
            }
            set
            {
                _PriorityLabel = value;
                _PriorityLabelSpecified = true;
            }
        }

        /// <summary>
        /// Ratio is nullable. Binding $null copies null to the model, omitting it copies nothing,
        /// and a value such as 3 is copied as 3. A negative input fails binding because the type is
        /// ulong.
        /// </summary>
        System.Nullable<ulong> _Ratio;

        bool _RatioSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> Ratio
        {
            get
            {
                return _Ratio;
            }
            set
            {
                _Ratio = value;
                _RatioSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember");
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember();
            
            if(_DeploymentStateSpecified)
            {
                result.DeploymentState = DeploymentState;
            }
            // Because PoolPath is mandatory, this guard passes whenever PowerShell has bound the
            // parameters.
            if(_PoolPathSpecified)
            {
                result.PoolPath = PoolPath;
            }
            if(_PriorityLabelSpecified)
            {
                result.PriorityLabel = PriorityLabel;
            }
            if(_RatioSpecified)
            {
                result.Ratio = Ratio;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = result.Validate(context);
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (ValidationResult r in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(r.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            r
                        )
                    );
                }
                // Ends the record after all messages are written, so no member object reaches the
                // pipeline when the model reports a problem.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
