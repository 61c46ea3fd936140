/*
 * Provides the Initialize-FieldsPacketData cmdlet, which builds one FieldsPacketData object per
 * pipeline record from a mandatory resource type plus optional header, payload and packet
 * settings. Four settings (frame size, resource type, routed flag and transport type) are written
 * through a PacketData cast. The five header objects and the payload string are set on
 * FieldsPacketData directly. Specified flags decide which values are copied, which matters for
 * FrameSize and Routed because their unset defaults, 0 and false, look like real values.
 * Validation also runs through PacketData, and the object is written out only when it returns no
 * results.
 */
using System;
using System.Net;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FieldsPacketData", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FieldsPacketData))]
	public class InitializeFieldsPacketData : PSCmdlet
	{
		/// <summary>
		/// No range check happens in this cmdlet; -FrameSize -1 is bound and copied as given,
		/// leaving any rejection to Validate.
		/// </summary>
		private System.Int64 _FrameSize;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Int64 FrameSize
		{
			get { return _FrameSize; }
			set
			{
				_FrameSize = value;
				_FrameSizeSpecified = true;
			}
		}
		private bool _FrameSizeSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.PacketData.ResourceTypeEnum _ResourceType;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.PacketData.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}
		private bool _ResourceTypeSpecified = false;

		/// <summary>
		/// Without the flag, -Routed:$false and leaving Routed out would look the same, since both
		/// leave the field false; with it, only the first writes false onto the instance.
		/// </summary>
		private System.Boolean _Routed;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Boolean Routed
		{
			get { return _Routed; }
			set
			{
				_Routed = value;
				_RoutedSpecified = true;
			}
		}
		private bool _RoutedSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.PacketData.TransportTypeEnum _TransportType;
		/// <summary>
		/// Optional enum; unlike ResourceType it may be left unset, in which case the instance
		/// keeps its own TransportType.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.PacketData.TransportTypeEnum TransportType
		{
			get { return _TransportType; }
			set
			{
				_TransportType = value;
				_TransportTypeSpecified = true;
			}
		}
		private bool _TransportTypeSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.ArpHeader _ArpHeader;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.ArpHeader ArpHeader
		{
			get { return _ArpHeader; }
			set
			{
				_ArpHeader = value;
				_ArpHeaderSpecified = true;
			}
		}
		private bool _ArpHeaderSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.EthernetHeader _EthHeader;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.EthernetHeader EthHeader
		{
			get { return _EthHeader; }
			set
			{
				_EthHeader = value;
				_EthHeaderSpecified = true;
			}
		}
		private bool _EthHeaderSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.Ipv4Header _IpHeader;
		/// <summary>
		/// IpHeader takes an Ipv4Header and Ipv6Header takes an Ipv6Header; this cmdlet does not
		/// make them exclusive, so both may be supplied together.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Ipv4Header IpHeader
		{
			get { return _IpHeader; }
			set
			{
				_IpHeader = value;
				_IpHeaderSpecified = true;
			}
		}
		private bool _IpHeaderSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.Ipv6Header _Ipv6Header;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Ipv6Header Ipv6Header
		{
			get { return _Ipv6Header; }
			set
			{
				_Ipv6Header = value;
				_Ipv6HeaderSpecified = true;
			}
		}
		private bool _Ipv6HeaderSpecified = false;

		private System.String _Payload;
		/// <summary>
		/// Passed through as an uninterpreted string; no encoding or length handling happens in
		/// this cmdlet.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.String Payload
		{
			get { return _Payload; }
			set
			{
				_Payload = value;
				_PayloadSpecified = true;
			}
		}
		private bool _PayloadSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.TransportProtocolHeader _TransportHeader;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.TransportProtocolHeader TransportHeader
		{
			get { return _TransportHeader; }
			set
			{
				_TransportHeader = value;
				_TransportHeaderSpecified = true;
			}
		}
		private bool _TransportHeaderSpecified = false;

		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FieldsPacketData");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FieldsPacketData();
			// The four PacketData settings are copied first, each block running only for a
			// parameter that was bound.
			if (_FrameSizeSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.PacketData)instance).FrameSize = FrameSize;
			}
			if (_ResourceTypeSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.PacketData)instance).ResourceType = ResourceType;
			}
			if (_RoutedSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.PacketData)instance).Routed = Routed;
			}
			if (_TransportTypeSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.PacketData)instance).TransportType = TransportType;
			}
			// From here on the properties belong to FieldsPacketData and are set without a cast.
			if (_ArpHeaderSpecified)
			{
				instance.ArpHeader = ArpHeader;
			}
			if (_EthHeaderSpecified)
			{
				instance.EthHeader = EthHeader;
			}
			if (_IpHeaderSpecified)
			{
				instance.IpHeader = IpHeader;
			}
			if (_Ipv6HeaderSpecified)
			{
				instance.Ipv6Header = Ipv6Header;
			}
			if (_PayloadSpecified)
			{
				instance.Payload = Payload;
			}
			if (_TransportHeaderSpecified)
			{
				instance.TransportHeader = TransportHeader;
			}
			ValidationContext context = new ValidationContext(instance);
			// Validated through PacketData, the same view used for the four settings above, after
			// every bound value has been copied.
			IEnumerable<ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.PacketData)instance).Validate(context);
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				// Ends the record after all errors are written, so an invalid packet never reaches
				// WriteObject.
				throw new System.ArgumentException();
			}
			WriteObject(instance);
		}
	}
}
