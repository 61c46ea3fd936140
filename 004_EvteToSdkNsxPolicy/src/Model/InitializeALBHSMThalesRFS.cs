using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
 {
    /// <summary>
    /// Creates an object of type ALBHSMThalesRFS
    /// <para>
    /// <c>description : </c> HSM Thales RFS server IP address and port
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHSMThalesRFS", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS))]
    public class InitializeALBHSMThalesRFS : PSCmdlet
     {
        #region Properties
        /// <summary>
        /// Each value has a flag set only by its setter, so that a parameter left unbound stays
        /// unset on the result instead of being sent as 0 or null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Ip;
        bool _IpSpecified = false;
        long _Port;
        bool _PortSpecified = false;

        /// <summary>
        /// <para>
        /// <c>description : </c>IP address of the server, IPv4 type is supported in NSX 3.0.2 release
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>true
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                _IpSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Port of the server
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  long Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        #endregion // Properties

        /// <summary>
        /// Runs once per pipeline input, so each Ip piped in yields its own new object.
        /// </summary>
        protected override void ProcessRecord() {
            // Re-constitute target object.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS");
            EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS service = new EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS();
            if (_IpSpecified)
            {
                service.Ip = Ip;
            }
            if (_PortSpecified)
            {
                service.Port = Port;
            }
            var ctx = new ValidationContext(service);
            var results = service.Validate(ctx);
            // Every validation message is written first, then the throw stops the record, so the
            // caller sees all problems at once and gets no object.
            if (results != null && results.Any()) {
                foreach (var validation in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "",  ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }

            // Only reached when validation found nothing.
            WriteObject(service);
        }
    }
}
