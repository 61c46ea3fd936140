/*
 * Builds one GlobalCollectorConfig model object from cmdlet parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values into a new model, runs the model's Validate,
 * and either reports every failure and throws or emits the object.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    //  Configuration for remote collector to collect logs from remote LR instance.
    [Cmdlet(VerbsData.Initialize, "GlobalCollectorConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig))]
    public class InitializeGlobalCollectorConfig : PSCmdlet
    {
        // Property CollectorIp IP address of log receiver
        private String _CollectorIp;
        /// <summary>
        /// Set only by the setter, so ProcessRecord can tell a bound parameter from the field's
        /// default.
        /// </summary>
        private bool _CollectorIpSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String CollectorIp
        {
            get { return _CollectorIp; }
            set
            {
                _CollectorIp = value;
                _CollectorIpSpecified = true;
            }
        }

        // Property CollectorPort Port of log receiver
        private UInt32? _CollectorPort;
        private bool _CollectorPortSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public UInt32? CollectorPort
        {
            get { return _CollectorPort; }
            set
            {
                _CollectorPort = value;
                _CollectorPortSpecified = true;
            }
        }

        // Property CollectorType Collector type
        private EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum _CollectorType;
        /// <summary>
        /// An enum field starts at its zero value even when never bound, so this flag is what marks
        /// a real choice.
        /// </summary>
        private bool _CollectorTypeSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum CollectorType
        {
            get { return _CollectorType; }
            set
            {
                _CollectorType = value;
                _CollectorTypeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, because parameters bind by property name from the pipeline,
        /// so each piped record yields its own new object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig");

            var resourceObject = new EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig();

            // Values that were never bound are not assigned, so the model keeps its own defaults
            // for them.
            if (_CollectorIpSpecified) {
                resourceObject.CollectorIp = CollectorIp;
            }
            if (_CollectorPortSpecified) {
                resourceObject.CollectorPort = CollectorPort;
            }
            if (_CollectorTypeSpecified) {
                resourceObject.CollectorType = CollectorType;
            }
            var validationContext = new ValidationContext(resourceObject);
            var results = resourceObject.Validate(validationContext);
            // A null result is treated the same as an empty one: no errors.
            if (results != null  &&  results.Any()) {
                foreach (var result in results) {
                    // Each failure becomes a non-terminating error carrying the ValidationResult
                    // as its target, so all of them are shown before the throw below stops the
                    // cmdlet.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Reached only when validation returned no results.
            WriteObject(resourceObject);
        }
    }
}
