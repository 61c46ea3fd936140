/*
 * Builds a StaticIpPoolSpec model from a resource type and an IP pool id for each pipeline record,
 * and writes it out once the model's own validation passes. The two setters raise Specified flags,
 * and ProcessRecord copies only flagged values onto the new model. Validation problems become
 * InvalidArgument error records, followed by an exception instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ModelNs = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "StaticIpPoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ModelNs.StaticIpPoolSpec) })]
    public class InitializeStaticIpPoolSpec: PSCmdlet
    {

        // The type is the ResourceTypeEnum nested in IpAssignmentSpec, so PowerShell converts a
        // name given as a string to that enum at binding and rejects names the enum lacks.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ModelNs.IpAssignmentSpec.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private ModelNs.IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpPoolId { get { return _IpPoolId; } set { _IpPoolId = value; _IpPoolIdSpecified = true; } }
        private string _IpPoolId;
        private bool _IpPoolIdSpecified;

        protected override void ProcessRecord()
        {
          this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticIpPoolSpec");
          var Model = new ModelNs.StaticIpPoolSpec();

          // Both parameters are mandatory, so both flags are set by the time ProcessRecord runs;
          // the checks follow the same copy-if-bound pattern as the optional parameters in the
          // other builders.
          if (_ResourceTypeSpecified)
          {
            Model.ResourceType = this.ResourceType;
          }
          if (_IpPoolIdSpecified)
          {
            Model.IpPoolId = this.IpPoolId;
          }

          var context = new ValidationContext(Model);
          var results = Model.Validate(context);
          // Each result is reported with an empty error id, category InvalidArgument and the
          // result itself as the target object, and then the thrown exception ends the record.
          if (results != null && results.Any())
          {
            foreach (var result in results)
            {
              this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
            }
            throw new System.ArgumentException();
          }

          WriteObject(Model);
        }
    }
}
