/// <summary>
/// Cmdlet to Build WaveFrontGlobalCollector (Class) object
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Linq;

    /// <summary>
    /// PowerShell cmdlet Initialize-WaveFrontGlobalCollector. It copies bound parameters onto a new
    /// WaveFrontGlobalCollector and checks it with the model's Validate method. It writes the
    /// object to the pipeline only when no validation results come back.
    /// </summary>
    [Cmdlet("Initialize", "WaveFrontGlobalCollector", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WaveFrontGlobalCollector))]
    public class InitializeWaveFrontGlobalCollector : PSCmdlet
    {
        #region Properties
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CollectorIp
        {
            get { return _CollectorIp; }
            set { _CollectorIp = value; _CollectorIpSpecified = true; }
        }
        private string _CollectorIp;
        private bool _CollectorIpSpecified;
        /// <summary>
        /// Ports are unsigned, so a negative argument such as -CollectorPort -1 fails type
        /// conversion during binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Nullable<uint> CollectorPort
        {
            get { return _CollectorPort; }
            set { _CollectorPort = value; _CollectorPortSpecified = true; }
        }
        private Nullable<uint> _CollectorPort;
        private bool _CollectorPortSpecified;
        /// <summary>
        /// The enum comes from GlobalCollectorConfig, not from WaveFrontGlobalCollector. A string
        /// argument is converted by enum name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum CollectorType
        {
            get { return _CollectorType; }
            set { _CollectorType = value; _CollectorTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum _CollectorType;
        private bool _CollectorTypeSpecified;
        /// <summary>
        /// TracingPort is the only optional parameter here. When it is omitted, its flag stays
        /// false and TracingPort is never assigned on the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<uint> TracingPort
        {
            get { return _TracingPort; }
            set { _TracingPort = value; _TracingPortSpecified = true; }
        }
        private Nullable<uint> _TracingPort;
        private bool _TracingPortSpecified;
        #endregion
        #region Cmdlet Processing Methods
        /// <summary>
        /// Processing Record: Class type
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.WaveFrontGlobalCollector");
            // Instantiate the model class
            EvteTo.Bindings.Nsx.Policy.Model.WaveFrontGlobalCollector instance = new EvteTo.Bindings.Nsx.Policy.Model.WaveFrontGlobalCollector();

            // Initialize instance
            if (_CollectorIpSpecified)
            {
                instance.CollectorIp = this.CollectorIp;
            }
            if (_CollectorPortSpecified)
            {
                // The flag, not a null check on the value, decides whether this assignment
                // happens.
                instance.CollectorPort = this.CollectorPort;
            }
            if (_CollectorTypeSpecified)
            {
                instance.CollectorType = this.CollectorType;
            }
            if (_TracingPortSpecified)
            {
                instance.TracingPort = this.TracingPort;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance, null, null);
            var validationResults = instance.Validate(validationContext);
            // A null or empty result sequence is treated as valid, and the collector object is
            // written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result is reported as a separate non-terminating InvalidArgument error
                    // that targets that result. All problems are reported before the terminating
                    // exception below.
                    WriteError(new ErrorRecord(
                            new System.ArgumentException(validationResult.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // This message-less ArgumentException ends the record, so nothing is emitted for
                // invalid input.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
        #endregion
    }
}
