/*
 * Initialize-NsxTDNSForwarderStatistics cmdlet: builds an NsxTDNSForwarderStatistics model with a
 * mandatory resource type and an optional zone-statistics object. It copies only the bound
 * parameters, validates through the DNSForwarderStatisticsPerEnforcementPoint type, and either
 * writes the object or reports every failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTDNSForwarderStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTDNSForwarderStatistics))]
    public class InitializeNsxTDNSForwarderStatistics : PSCmdlet
    {
        private DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, and its enum type is nested in DNSForwarderStatisticsPerEnforcementPoint.
        /// That is why ProcessRecord assigns it through a cast to that type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private NsxTDNSForwarderZoneStatistics _DefaultForwarderStatistics;
        private bool _DefaultForwarderStatisticsSpecified;

        /// <summary>
        /// Accepts an NsxTDNSForwarderZoneStatistics object, such as one written by
        /// Initialize-NsxTDNSForwarderZoneStatistics.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public NsxTDNSForwarderZoneStatistics DefaultForwarderStatistics 
        {
            get { return _DefaultForwarderStatistics; }
            set { _DefaultForwarderStatistics = value; _DefaultForwarderStatisticsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTDNSForwarderStatistics");

            // Members that are not bound keep the values set by this constructor.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NsxTDNSForwarderStatistics();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_ResourceTypeSpecified)
            {
                ((DNSForwarderStatisticsPerEnforcementPoint)item).ResourceType = ResourceType;
            }
            if (_DefaultForwarderStatisticsSpecified)
            {
                item.DefaultForwarderStatistics = DefaultForwarderStatistics;
            }

            // Validate is called through the DNSForwarderStatisticsPerEnforcementPoint type, after
            // both optional assignments have run.
            var validationResults = ((DNSForwarderStatisticsPerEnforcementPoint)item).Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Follows the error records above and ends the call, so no object is written.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
