using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
using Model = EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1587
///<summary>
/// Create an instance of VrniGlobalCollector with default values
///</summary>
#pragma warning restore CS1587
[Cmdlet("Initialize", "VrniGlobalCollector", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VrniGlobalCollector))]
public class InitializeVrniGlobalCollector: PSCmdlet {
   #region EvteTo.Bindings.Nsx.Policy.Model.VrniGlobalCollector
   /// <summary>
   /// Every parameter here is Mandatory. The flags still govern copying, following the same pattern
   /// as the other Initialize cmdlets.
   /// </summary>
   private string _CollectorIp;
   private bool _CollectorIpSpecified;
   /// <summary>
   /// CollectorPort is nullable, so a caller can bind an explicit null. That null is copied,
   /// because the flag is raised by the setter regardless of the value.
   /// </summary>
   private System.Nullable<uint> _CollectorPort;
   private bool _CollectorPortSpecified;
   private EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum _CollectorType;
   private bool _CollectorTypeSpecified;
   private int _ReportInterval;
   private bool _ReportIntervalSpecified;
   /// <summary>
   /// Set value for CollectorIp property. 
   /// </summary>
   /// <remarks>
   /// Set to the vRNI HTTP Syslog Receiver IP Address
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string CollectorIp { get { return _CollectorIp; } set { _CollectorIp = value; _CollectorIpSpecified = true; } }
   /// <summary>
   /// Set value for CollectorPort property. 
   /// </summary>
   /// <remarks>
   /// Set to the vRNI HTTP Syslog Receiver Port. The default value should be fine for most cases.
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public System.Nullable<uint> CollectorPort { get { return _CollectorPort; } set { _CollectorPort = value; _CollectorPortSpecified = true; } }
   /// <summary>
   /// Set value for CollectorType property. 
   /// </summary>
   /// <remarks>
   /// Whether the global collector is for netflow or IPFIX. vRNI supports only NETFLOW. &lt;p&gt;* &lt;b&gt;NETFLOW:&lt;/b&gt; Global collector for NETFLOW
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum CollectorType { get { return _CollectorType; } set { _CollectorType = value; _CollectorTypeSpecified = true; } }
   /// <summary>
   /// Set value for ReportInterval property. 
   /// </summary>
   /// <remarks>
   /// How often active flow should be reported. Set to vRNICNC_FLOW_COLLECTION_INTERVAL in Controller properties.
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public int ReportInterval { get { return _ReportInterval; } set { _ReportInterval = value; _ReportIntervalSpecified = true; } }
   #endregion
   #region Cmdlet Processing Methods

   ///<summary>
   /// <para type="description">Processes records from the input pipeline.</para>
   ///</summary>
   protected override void ProcessRecord() {
      // CollectorIp, CollectorPort and CollectorType belong to the GlobalCollectorConfig base type
      // and are set through casts. ReportInterval belongs to VrniGlobalCollector itself.
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VrniGlobalCollector");
      Model.VrniGlobalCollector model = new Model.VrniGlobalCollector();
      if (this._CollectorIpSpecified == true) {
         ((Model.GlobalCollectorConfig)model).CollectorIp = this.CollectorIp;
      }
      if (this._CollectorPortSpecified == true) {
         ((Model.GlobalCollectorConfig)model).CollectorPort = this.CollectorPort;
      }
      if (this._CollectorTypeSpecified == true) {
         ((Model.GlobalCollectorConfig)model).CollectorType = this.CollectorType;
      }
      if (this._ReportIntervalSpecified == true) {
         // ReportInterval is an int with no range check in this cmdlet.
         model.ReportInterval = this.ReportInterval;
      }
      var context = new ValidationContext(model);
      // Validate is called through the GlobalCollectorConfig base type, which determines which
      // implementation runs.
      var result = ((EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig)model).Validate(context);
      if (result != null) {
         if (result.Any()) {
            foreach (var entry in result) {
               // Each message becomes a separate non-terminating InvalidArgument error with the
               // ValidationResult as its target.
               WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
            }
            // The exception ends processing of this record, so the collector object is written
            // only when validation finds nothing.
            throw new ArgumentException();
         }
      }
      ((PSCmdlet)this).WriteObject((object)model);
   }

   #endregion
}
}
