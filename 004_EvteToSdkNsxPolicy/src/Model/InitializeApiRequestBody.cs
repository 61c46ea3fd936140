using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApiRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody))]
    public class InitializeApiRequestBody : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// Both parameters are mandatory, so PowerShell binds them before ProcessRecord runs. The
        /// flags are then always set.
        /// </summary>
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// The enum type comes from Source, not from ApiRequestBody, so both share one set of
        /// resource type values.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Source.ResourceTypeEnum _ResourceType;
        private bool _ResourcePointerSpecified;
        private string _ResourcePointer;
        #endregion
        /// <summary>
        /// <para type="description">This is the enum for indicating the source object type</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Source.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This is a policy path, which identifies the object status for the source object.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourcePointer
        {
            get { return this._ResourcePointer; }
            // PowerShell's mandatory check rejects a missing value, but an explicit empty string
            // may still reach here and be copied.
            set { this._ResourcePointer = value; this._ResourcePointerSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody");
            
            #region Object Construction
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.ApiRequestBody();
            // This check follows the shared pattern, even though binding of the mandatory
            // parameter already guarantees it is true.
            if (this._ResourceTypeSpecified)
            {
                
                objectInstance.ResourceType = this.ResourceType;
            }
            if (this._ResourcePointerSpecified)
            {
                
                objectInstance.ResourcePointer = this.ResourcePointer;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            // Format rules for the policy path, if any, are applied in Validate and not here.
            var validationResults = objectInstance.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // All validation failures are reported before the throw, so the user can fix
                    // them in one pass.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops output, so an invalid request body is never written.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
