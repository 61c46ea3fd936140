/*
 * Builds an IpAssignmentSpec holding only a resource type, validates it, and writes it to the
 * pipeline. Validation failures become InvalidArgument errors followed by an ArgumentException
 * that ends the record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// IP Assignment used for realization
/// </summary>
/// <remarks>
/// Any member function(implicit in the interface) of this class is meant for internal use only.
/// Backward compatibility is not guaranteed for any change. Please DO NOT use them in your source code.
/// </remarks>
    [Cmdlet(VerbsData.Initialize, "IpAssignmentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpAssignmentSpec))]
    public class InitializeIpAssignmentSpec : PSCmdlet
    {
#region "field declaration"
        /// <summary>
        /// The flag records whether ResourceType was bound, so an unbound enum default is never
        /// copied onto the model.
        /// </summary>
        private IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
#endregion
#region "Property(s)"
        /// <summary>
        /// Mandatory, so PowerShell binds it, and sets the flag, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName = true)]
        public IpAssignmentSpec.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
#endregion
#region "Cmdlet record/process"
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAssignmentSpec");
            var ctx = new IpAssignmentSpec ( );
            // The single guarded copy follows the same pattern as the larger cmdlets in this
            // document.
            if (_ResourceTypeSpecified)
            {
                ctx.ResourceType = ResourceType ;
            }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(ctx);
            var ValidationResult = ctx.Validate(ValidationContext);
            // A null or empty validation result lets the object through.
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    WriteError(new ErrorRecord (
                        new ArgumentException  (result.ErrorMessage) ,
                        "" ,
                        ErrorCategory.InvalidArgument,
                        result
                        ));
                }
                // The exception stops the record after the errors are written, so WriteObject is
                // not reached.
                throw new ArgumentException();
            }

            WriteObject(ctx);
        }
#endregion
    }
}
