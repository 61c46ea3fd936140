/*
 * Builds a DhcpOption121 object holding a list of ClasslessStaticRoute entries for the
 * Initialize-DhcpOption121 cmdlet. The mandatory StaticRoutes list is copied to the result, and
 * the result is validated. Either the validation messages are raised as errors with a closing
 * ArgumentException, or the object is sent down the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.ComponentModel.DataAnnotations;

    [Cmdlet("Initialize", "DhcpOption121", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DhcpOption121) })]
    public class InitializeDhcpOption121 : PSCmdlet
    {

        private List<ClasslessStaticRoute> _StaticRoutes;
        private bool _StaticRoutesSpecified;

        // Required, so the setter and its flag always run before ProcessRecord. The route entries
        // themselves are not inspected in this cmdlet.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<ClasslessStaticRoute> StaticRoutes
        {
            get { return _StaticRoutes; }
            set
            {
                _StaticRoutes = value;
                _StaticRoutesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpOption121");
            var result = new DhcpOption121();

            if (_StaticRoutesSpecified)
            {
                result.StaticRoutes = this.StaticRoutes;
            }

            // Validation covers the assembled object. Failures yield one error per rule and no
            // output for this record.
            var helperValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var helperValidationResult = result.Validate(helperValidationContext);
            if (helperValidationResult != null && helperValidationResult.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult item in helperValidationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
