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
    /// Cmdlet to initialize {@link PreconfiguredEndpoint}
    /// 
    [Cmdlet(VerbsData.Initialize, "PreconfiguredEndpoint", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(PreconfiguredEndpoint))]
    public class InitializePreconfiguredEndpoint : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// This parameter is mandatory, so PowerShell binds it before ProcessRecord runs and the
        /// flag is always true by then.
        /// </summary>
        string _DeviceName;
        bool _DeviceNameSpecified;

        /// Description: This device name must match with a device name on the host where this network configuration is to be applied. If a device does not exist with given name, network configuration will not be applied on the host. Within a host switch, every endpoint must have a unique device name. Name of the device must match to device name of it's corresponding entry in transport node definition. For preconfigured mode, this value must be specified and can not be changed. Device with given name must already have it's IP address assigned on the host. Device can not be specified as a member of another host switch.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DeviceName
        {
            get
            {
                return this._DeviceName;
            }
            set
            {
                this._DeviceName = value;
                _DeviceNameSpecified= true;
            }
        }


        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PreconfiguredEndpoint");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.PreconfiguredEndpoint();

            // The flag check is kept so this model follows the same copy pattern as the others. A
            // $null value bound by name is still copied.
            if (_DeviceNameSpecified)
            {
                local.DeviceName = this.DeviceName;
            }


            // Validation runs on the fully populated object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception carries no message of its own. Each failure has already been
                // written as a separate error record.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reports no errors.
                this.WriteObject(local);
            }
        }
        #endregion

    }
}
