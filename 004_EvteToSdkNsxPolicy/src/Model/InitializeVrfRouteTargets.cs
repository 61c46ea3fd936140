using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
using Model = EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1587
///<summary>
/// Create an instance of VrfRouteTargets with default values
///</summary>
#pragma warning restore CS1587
[Cmdlet("Initialize", "VrfRouteTargets", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets))]
public class InitializeVrfRouteTargets: PSCmdlet {
   #region EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets
   /// <summary>
   /// All parameters are optional. The flags keep the enum's first member, or null lists, from
   /// overwriting model defaults when a parameter is omitted.
   /// </summary>
   private EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets.AddressFamilyEnum _AddressFamily;
   private bool _AddressFamilySpecified;
   private List<string> _ExportRouteTargets;
   private bool _ExportRouteTargetsSpecified;
   private List<string> _ImportRouteTargets;
   private bool _ImportRouteTargetsSpecified;
   /// <summary>
   /// Set value for AddressFamily property. 
   /// </summary>
   /// <remarks>
   /// Address family types like IPV4, IPV6 or L2VPN depending upon which, route targets will be configured.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets.AddressFamilyEnum AddressFamily { get { return _AddressFamily; } set { _AddressFamily = value; _AddressFamilySpecified = true; } }
   /// <summary>
   /// Set value for ExportRouteTargets property. 
   /// </summary>
   /// <remarks>
   /// Export Route Targets
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<string> ExportRouteTargets { get { return _ExportRouteTargets; } set { _ExportRouteTargets = value; _ExportRouteTargetsSpecified = true; } }
   /// <summary>
   /// Set value for ImportRouteTargets property. 
   /// </summary>
   /// <remarks>
   /// Import Route Targets
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<string> ImportRouteTargets { get { return _ImportRouteTargets; } set { _ImportRouteTargets = value; _ImportRouteTargetsSpecified = true; } }
   #endregion
   #region Cmdlet Processing Methods

   ///<summary>
   /// <para type="description">Processes records from the input pipeline.</para>
   ///</summary>
   protected override void ProcessRecord() {
      // When no parameter is bound, the model is validated and emitted with its constructor
      // defaults.
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets");
      Model.VrfRouteTargets model = new Model.VrfRouteTargets();
      if (this._AddressFamilySpecified == true) {
         // AddressFamily is copied only when it was bound, since an unset enum field would
         // otherwise carry its first member.
         model.AddressFamily = this.AddressFamily;
      }
      if (this._ExportRouteTargetsSpecified == true) {
         // Export and import lists are stored by reference, and neither one is required by this
         // cmdlet.
         model.ExportRouteTargets = this.ExportRouteTargets;
      }
      if (this._ImportRouteTargetsSpecified == true) {
         model.ImportRouteTargets = this.ImportRouteTargets;
      }
      var context = new ValidationContext(model);
      // Validate runs on the model's own type.
      var result = (model).Validate(context);
      if (result != null) {
         if (result.Any()) {
            foreach (var entry in result) {
               WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
            }
            // This stops the record after reporting, so an invalid set of route targets is never
            // passed down the pipeline.
            throw new ArgumentException();
         }
      }
      ((PSCmdlet)this).WriteObject((object)model);
   }

   #endregion
}
}
