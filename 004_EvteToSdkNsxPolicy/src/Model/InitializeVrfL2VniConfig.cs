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
/// Create an instance of VrfL2VniConfig with default values
///</summary>
#pragma warning restore CS1587
[Cmdlet("Initialize", "VrfL2VniConfig", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VrfL2VniConfig))]
public class InitializeVrfL2VniConfig: PSCmdlet {
   #region EvteTo.Bindings.Nsx.Policy.Model.VrfL2VniConfig
   /// <summary>
   /// L2Vni is a plain int with no range check in this cmdlet. Any limits come from the model's
   /// Validate.
   /// </summary>
   private int _L2Vni;
   private bool _L2VniSpecified;
   /// <summary>
   /// All three parameters are Mandatory, but the flags still decide which values are copied,
   /// following the same pattern as the other cmdlets.
   /// </summary>
   private string _RouteDistinguisher;
   private bool _RouteDistinguisherSpecified;
   private List<EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets> _RouteTargets;
   private bool _RouteTargetsSpecified;
   /// <summary>
   /// Set value for L2Vni property. 
   /// </summary>
   /// <remarks>
   /// Used to identify L2Vpn service overlay identifier
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public int L2Vni { get { return _L2Vni; } set { _L2Vni = value; _L2VniSpecified = true; } }
   /// <summary>
   /// Set value for RouteDistinguisher property. 
   /// </summary>
   /// <remarks>
   /// This is mainly used to distinguish the overlapping IP address in EVPN routing messages. For Route distinguisher, we also called as Auto_Derived_RD. RD will be auto-derived such as ip captures from uplink IP + 4097. Also there is a limitation that for one VRF only one auto derived RD is allowed for all ip | mac address. VRF mac address table and IP address table uses the same RD. Required for create operation only, optional for updates. If specified, must match existing value.
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string RouteDistinguisher { get { return _RouteDistinguisher; } set { _RouteDistinguisher = value; _RouteDistinguisherSpecified = true; } }
   /// <summary>
   /// Set value for RouteTargets property. 
   /// </summary>
   /// <remarks>
   /// RouteTargets associated with the particular L2VNI
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<EvteTo.Bindings.Nsx.Policy.Model.VrfRouteTargets> RouteTargets { get { return _RouteTargets; } set { _RouteTargets = value; _RouteTargetsSpecified = true; } }
   #endregion
   #region Cmdlet Processing Methods

   ///<summary>
   /// <para type="description">Processes records from the input pipeline.</para>
   ///</summary>
   protected override void ProcessRecord() {
      // One VrfL2VniConfig is produced per pipeline record, using only the values that were bound.
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VrfL2VniConfig");
      Model.VrfL2VniConfig model = new Model.VrfL2VniConfig();
      if (this._L2VniSpecified == true) {
         model.L2Vni = this.L2Vni;
      }
      if (this._RouteDistinguisherSpecified == true) {
         // RouteDistinguisher is copied as given; its format is not checked in this cmdlet.
         model.RouteDistinguisher = this.RouteDistinguisher;
      }
      if (this._RouteTargetsSpecified == true) {
         // The RouteTargets list is shared with the caller, not copied.
         model.RouteTargets = this.RouteTargets;
      }
      var context = new ValidationContext(model);
      // Validation runs once every bound member has been assigned.
      var result = (model).Validate(context);
      if (result != null) {
         if (result.Any()) {
            foreach (var entry in result) {
               WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
            }
            // Raised only after every validation message has been written, so the caller gets the
            // full list.
            throw new ArgumentException();
         }
      }
      ((PSCmdlet)this).WriteObject((object)model);
   }

   #endregion
}
}
