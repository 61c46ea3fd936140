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
/// Create an instance of VrfEvpnL2VniConfig with default values
///</summary>
#pragma warning restore CS1587
[Cmdlet("Initialize", "VrfEvpnL2VniConfig", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VrfEvpnL2VniConfig))]
public class InitializeVrfEvpnL2VniConfig: PSCmdlet {
   #region EvteTo.Bindings.Nsx.Policy.Model.VrfEvpnL2VniConfig
   /// <summary>
   /// A bool defaults to false, so _EnableVtepGroupsSpecified is what separates an explicit false
   /// from an omitted parameter.
   /// </summary>
   private bool _EnableVtepGroups;
   private bool _EnableVtepGroupsSpecified;
   private List<EvteTo.Bindings.Nsx.Policy.Model.VrfL2VniConfig> _L2VniConfigs;
   private bool _L2VniConfigsSpecified;
   /// <summary>
   /// Set value for EnableVtepGroups property. 
   /// </summary>
   /// <remarks>
   /// Enable VTEP groups which supports scale upto 256 VTEPs. By default, VTEP group is disabled and single VTEP with FLOODING is supported.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public bool EnableVtepGroups { get { return _EnableVtepGroups; } set { _EnableVtepGroups = value; _EnableVtepGroupsSpecified = true; } }
   /// <summary>
   /// Set value for L2VniConfigs property. 
   /// </summary>
   /// <remarks>
   /// L2 VNI list
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<EvteTo.Bindings.Nsx.Policy.Model.VrfL2VniConfig> L2VniConfigs { get { return _L2VniConfigs; } set { _L2VniConfigs = value; _L2VniConfigsSpecified = true; } }
   #endregion
   #region Cmdlet Processing Methods

   ///<summary>
   /// <para type="description">Processes records from the input pipeline.</para>
   ///</summary>
   protected override void ProcessRecord() {
      // This model has no base-type members to cast to, so every value is assigned directly.
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VrfEvpnL2VniConfig");
      Model.VrfEvpnL2VniConfig model = new Model.VrfEvpnL2VniConfig();
      if (this._EnableVtepGroupsSpecified == true) {
         model.EnableVtepGroups = this.EnableVtepGroups;
      }
      if (this._L2VniConfigsSpecified == true) {
         // The list is assigned by reference. Whether an empty list is rejected is up to the
         // model's Validate.
         model.L2VniConfigs = this.L2VniConfigs;
      }
      var context = new ValidationContext(model);
      // Validate is called on the model's own type here rather than through a base type.
      var result = (model).Validate(context);
      if (result != null) {
         if (result.Any()) {
            foreach (var entry in result) {
               WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
            }
            // All messages are written first, then this exception ends the record, so no invalid
            // object is emitted.
            throw new ArgumentException();
         }
      }
      ((PSCmdlet)this).WriteObject((object)model);
   }

   #endregion
}
}
