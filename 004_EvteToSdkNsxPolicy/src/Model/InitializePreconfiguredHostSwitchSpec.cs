using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// Cmdlet to initialize {@link PreconfiguredHostSwitchSpec}
    /// 
    [Cmdlet(VerbsData.Initialize, "PreconfiguredHostSwitchSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(PreconfiguredHostSwitchSpec))]
    public class InitializePreconfiguredHostSwitchSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// This is an enum, so PowerShell rejects names that are not enum members at binding time,
        /// before ProcessRecord runs.
        /// </summary>
        HostSwitchSpec.ResourceTypeEnum _ResourceType;
        bool _ResourceTypeSpecified;

        /// Description: ResourceType resembles the concrete class/implementation names. It's value MUST be the class name of the concrete implementaion.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public HostSwitchSpec.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                _ResourceTypeSpecified= true;
            }
        }

        /// <summary>
        /// The order of the list is kept as given because it is assigned directly. The limit of 16,
        /// 2 or 3 items depends on the node type and is not checked here.
        /// </summary>
        List<PreconfiguredHostSwitch> _HostSwitches;
        bool _HostSwitchesSpecified;

        /// Description: HostSwitches contains a list of host switch configurations each mapping to an actual host switch existing in the system that must be preconfigured on a transport node(host/edge). The order MUST reflect the order of the actual underlying host switch creation. Maximum items allowed 16 for a transport node of HostNode type, 2 for a transport node of EdgeNode type, 3 for a transport node of PublicCloudGatewayNode type.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<PreconfiguredHostSwitch> HostSwitches
        {
            get
            {
                return this._HostSwitches;
            }
            set
            {
                this._HostSwitches = value;
                _HostSwitchesSpecified= true;
            }
        }


        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PreconfiguredHostSwitchSpec");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.PreconfiguredHostSwitchSpec();

            // Both parameters are mandatory, so both flags are set whenever this code runs.
            if (_ResourceTypeSpecified)
            {
                local.ResourceType = this.ResourceType;
            }

            if (_HostSwitchesSpecified)
            {
                local.HostSwitches = this.HostSwitches;
            }


            // Any checks involving both properties are left to the model's validation.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the pipeline after every validation error has been written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(local);
            }
        }
        #endregion

    }
}
