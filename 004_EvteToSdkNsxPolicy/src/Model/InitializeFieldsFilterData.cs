/*
 * Provides the Initialize-FieldsFilterData cmdlet, which assembles a FieldsFilterData object from
 * a mandatory resource type and optional IpInfo and TransportInfo objects. The resource type enum
 * belongs to LiveTraceFilterData, and both its assignment and the validation go through a
 * LiveTraceFilterData cast. The two info objects are set on FieldsFilterData itself. Only
 * parameters that were actually bound are copied, and the object is emitted only when validation
 * returns no results.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FieldsFilterData", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FieldsFilterData))]
	public class InitializeFieldsFilterData : PSCmdlet
	{
		/// <summary>
		/// The enum type comes from LiveTraceFilterData rather than FieldsFilterData, matching the
		/// cast used when it is assigned.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum _ResourceType;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}
		private bool _ResourceTypeSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.IpInfo _IpInfo;
		/// <summary>
		/// Optional; when omitted, IpInfo is not touched, so the instance keeps its constructor
		/// value instead of receiving null.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.IpInfo IpInfo
		{
			get { return _IpInfo; }
			set
			{
				_IpInfo = value;
				_IpInfoSpecified = true;
			}
		}
		private bool _IpInfoSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.TransportInfo _TransportInfo;
		/// <summary>
		/// Same rule as IpInfo: it is copied only if bound, and an explicit null is written as
		/// null.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.TransportInfo TransportInfo
		{
			get { return _TransportInfo; }
			set
			{
				_TransportInfo = value;
				_TransportInfoSpecified = true;
			}
		}
		private bool _TransportInfoSpecified = false;

		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FieldsFilterData");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FieldsFilterData();
			if (_ResourceTypeSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData)instance).ResourceType = ResourceType;
			}
			if (_IpInfoSpecified)
			{
				instance.IpInfo = IpInfo;
			}
			if (_TransportInfoSpecified)
			{
				instance.TransportInfo = TransportInfo;
			}
			ValidationContext context = new ValidationContext(instance);
			// Validation goes through the same LiveTraceFilterData view used for ResourceType.
			IEnumerable<ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData)instance).Validate(context);
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				// Throwing after the loop reports every failure first and keeps the invalid object
				// out of the pipeline.
				throw new System.ArgumentException();
			}
			WriteObject(instance);
		}
	}
}
