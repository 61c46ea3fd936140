/*
 * Builds an Uplink binding object for the PowerShell pipeline from two mandatory parameters, a
 * name and an enum type. Each property setter records that PowerShell bound it. ProcessRecord then
 * copies only the bound values into a new Uplink, runs that object's own Validate, and either
 * writes one error per failure and throws, or writes the object to the pipeline.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a Uplink object.</para>
    /// <para type="description">Initialize a Uplink object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Uplink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Uplink) })]
    public class InitializeUplink : PSCmdlet
    {
        private System.String _UplinkName;
        private Boolean _UplinkNameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String UplinkName
        {
            get
            {
                return _UplinkName;
            }
            set
            {
                _UplinkName = value;
                // The flag lets ProcessRecord tell a bound value from an untouched field, such as
                // a null string or the enum's default value.
                _UplinkNameSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Uplink.UplinkTypeEnum _UplinkType;
        private Boolean _UplinkTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Uplink.UplinkTypeEnum UplinkType
        {
            get
            {
                return _UplinkType;
            }
            set
            {
                _UplinkType = value;
                _UplinkTypeSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Uplink");
            EvteTo.Bindings.Nsx.Policy.Model.Uplink data = new EvteTo.Bindings.Nsx.Policy.Model.Uplink();
            if (_UplinkNameSpecified)
            {
                data.UplinkName = UplinkName;
            }
            if (_UplinkTypeSpecified)
            {
                data.UplinkType = UplinkType;
            }
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            // A null or empty result set means the object passed validation.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception is thrown only after every failure has been written, and it skips
                // WriteObject, so an invalid Uplink never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }
}
