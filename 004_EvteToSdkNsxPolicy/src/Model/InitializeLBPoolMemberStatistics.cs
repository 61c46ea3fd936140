namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Use this cmdlet to create an instance of the EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatistics class.
    /// </summary>
    /// <remarks>
    /// 
    /// PowerShell module for interacting with EvteTo NSX Series API.
    /// 
    /// Description: Load balancing pool member counters
    /// Provides information about LBPoolMemberStatistics
    /// </remarks>
    /// <example>
    /// 
    /// ---------------------<example>	Example 1</example>
    /// PS C:\> $poolMemberStatistics = Initialize-LBPoolMemberStatistics -Statistics $statistics
    /// 
    /// This example illustrates creating pool member statistics object
    /// </example>
    [Cmdlet(VerbsData.Initialize, "LBPoolMemberStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatistics))]
    public class InitializeLBPoolMemberStatistics : PSCmdlet
    {
        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBStatisticsCounter _Statistics;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _StatisticsSpecified;

        /// <summary>
        /// Gets or sets Pool Member statistics.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBStatisticsCounter Statistics
        {
            get
            {
                return this._Statistics;
            }

            set
            {
                this._Statistics = value;
                this._StatisticsSpecified = true;
            }
        }

        /// <summary>
        /// Builds one LBPoolMemberStatistics per pipeline record. Its only parameter is optional,
        /// so an object without statistics is produced when nothing is bound, provided it still
        /// validates.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatistics");
            EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatistics local = new EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatistics();
            // The counter object is assigned by reference and only when bound.
            if (this._StatisticsSpecified)
            {
                local.Statistics = this.Statistics;
            }

            ValidationContext vc = new ValidationContext(local);
            // Any validation results stop output; each is written as a separate error first.
            var ic = local.Validate(vc);
            if (ic != null && ic.Any())
            {
                foreach (var e in ic)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // Ends the record, so invalid statistics objects never reach the pipeline.
                throw new ArgumentException();
            }

            this.WriteObject(local);
        }
    }
}
