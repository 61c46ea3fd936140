/*
 * Defines the Initialize-ALBWafPositiveSecurityModel cmdlet, which builds an
 * ALBWafPositiveSecurityModel object holding an optional list of group path strings. It runs the
 * model's Validate method on that object and writes the object to the pipeline, or writes each
 * validation message as an error and throws. The result can be passed to the PositiveSecurityModel
 * parameter of Initialize-ALBWafPolicy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel object
    /// </summary>
    /// <remarks>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel object for Automation SDK
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBWafPositiveSecurityModel")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel))]
    public class InitializeALBWafPositiveSecurityModel : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// With no -GroupPaths the flag stays false and the model's own GroupPaths is left as
        /// constructed; binding $null sets the flag and copies null.
        /// </summary>
        private List<string> _GroupPaths;
        private bool _GroupPathsSpecified = false;

        #endregion

        #region Cmdlet Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> GroupPaths
        {
            get { return _GroupPaths; }
            set { _GroupPaths = value; _GroupPathsSpecified = true; }
        }

        #endregion

        #region Cmdlet Implementation

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel");
            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel paramObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel();
            if (_GroupPathsSpecified)
            {
                paramObj.GroupPaths = GroupPaths;
            }
            // Any rule on the paths comes from the model's Validate; the strings are not inspected
            // here.
            ValidationContext context = new ValidationContext(paramObj);
            IEnumerable<ValidationResult> results = paramObj.Validate(context);
            if (results != null && results.Any())
            {
               foreach (ValidationResult result in results)
               {
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
               }
               // Thrown after the errors so that nothing is emitted for an invalid object.
               throw new ArgumentException();
            }
            else
            {
                WriteObject(paramObj);
            }
        }
        #endregion
    }
}
