namespace ViewApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PcoipPerformanceData : DynamicData {
        
        private PcoipGeneralStatistics pcoipGeneralStatisticsField;

        private PcoipNetworkStatistics pcoipNetworkStatisticsField;

        private PcoipUSBStatistics pcoipUsbStatisticsField;

        private PcoipAudioStatistics pcoipAudioStatisticsField;

        private PcoipImagingStatistics pcoipImagingStatisticsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PcoipGeneralStatistics pcoipGeneralStatistics {
            get {
                return this.pcoipGeneralStatisticsField;
            }
            set {
                this.pcoipGeneralStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PcoipNetworkStatistics pcoipNetworkStatistics {
            get {
                return this.pcoipNetworkStatisticsField;
            }
            set {
                this.pcoipNetworkStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PcoipUSBStatistics pcoipUsbStatistics {
            get {
                return this.pcoipUsbStatisticsField;
            }
            set {
                this.pcoipUsbStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PcoipAudioStatistics pcoipAudioStatistics {
            get {
                return this.pcoipAudioStatisticsField;
            }
            set {
                this.pcoipAudioStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PcoipImagingStatistics pcoipImagingStatistics {
            get {
                return this.pcoipImagingStatisticsField;
            }
            set {
                this.pcoipImagingStatisticsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PcoipGeneralStatistics : DynamicData {
        
        private long durationSecondsField;

        private bool durationSecondsFieldSpecified;

        private long bytesReceivedField;

        private bool bytesReceivedFieldSpecified;

        private long bytesSentField;

        private bool bytesSentFieldSpecified;

        private long packetsReceivedField;

        private bool packetsReceivedFieldSpecified;

        private long packetsSentField;

        private bool packetsSentFieldSpecified;

        private long rxPacketsLostField;

        private bool rxPacketsLostFieldSpecified;

        private long txPacketsLostField;

        private bool txPacketsLostFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long durationSeconds {
            get {
                return this.durationSecondsField;
            }
            set {
                this.durationSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSecondsSpecified {
            get {
                return this.durationSecondsFieldSpecified;
            }
            set {
                this.durationSecondsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long bytesReceived {
            get {
                return this.bytesReceivedField;
            }
            set {
                this.bytesReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesReceivedSpecified {
            get {
                return this.bytesReceivedFieldSpecified;
            }
            set {
                this.bytesReceivedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long bytesSent {
            get {
                return this.bytesSentField;
            }
            set {
                this.bytesSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesSentSpecified {
            get {
                return this.bytesSentFieldSpecified;
            }
            set {
                this.bytesSentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long packetsReceived {
            get {
                return this.packetsReceivedField;
            }
            set {
                this.packetsReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packetsReceivedSpecified {
            get {
                return this.packetsReceivedFieldSpecified;
            }
            set {
                this.packetsReceivedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long packetsSent {
            get {
                return this.packetsSentField;
            }
            set {
                this.packetsSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packetsSentSpecified {
            get {
                return this.packetsSentFieldSpecified;
            }
            set {
                this.packetsSentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long rxPacketsLost {
            get {
                return this.rxPacketsLostField;
            }
            set {
                this.rxPacketsLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxPacketsLostSpecified {
            get {
                return this.rxPacketsLostFieldSpecified;
            }
            set {
                this.rxPacketsLostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long txPacketsLost {
            get {
                return this.txPacketsLostField;
            }
            set {
                this.txPacketsLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txPacketsLostSpecified {
            get {
                return this.txPacketsLostFieldSpecified;
            }
            set {
                this.txPacketsLostFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PcoipNetworkStatistics : DynamicData {
        
        private long roundTripLatencyField;

        private bool roundTripLatencyFieldSpecified;

        private long rxBandwidthField;

        private bool rxBandwidthFieldSpecified;

        private long rxBandwidthPeakField;

        private bool rxBandwidthPeakFieldSpecified;

        private long rxPacketLossField;

        private bool rxPacketLossFieldSpecified;

        private long txBandwidthField;

        private bool txBandwidthFieldSpecified;

        private long txBandwidthActiveLimitField;

        private bool txBandwidthActiveLimitFieldSpecified;

        private long txBandwidthLimitField;

        private bool txBandwidthLimitFieldSpecified;

        private long txPacketLossField;

        private bool txPacketLossFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long roundTripLatency {
            get {
                return this.roundTripLatencyField;
            }
            set {
                this.roundTripLatencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roundTripLatencySpecified {
            get {
                return this.roundTripLatencyFieldSpecified;
            }
            set {
                this.roundTripLatencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long rxBandwidth {
            get {
                return this.rxBandwidthField;
            }
            set {
                this.rxBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxBandwidthSpecified {
            get {
                return this.rxBandwidthFieldSpecified;
            }
            set {
                this.rxBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long rxBandwidthPeak {
            get {
                return this.rxBandwidthPeakField;
            }
            set {
                this.rxBandwidthPeakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxBandwidthPeakSpecified {
            get {
                return this.rxBandwidthPeakFieldSpecified;
            }
            set {
                this.rxBandwidthPeakFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long rxPacketLoss {
            get {
                return this.rxPacketLossField;
            }
            set {
                this.rxPacketLossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxPacketLossSpecified {
            get {
                return this.rxPacketLossFieldSpecified;
            }
            set {
                this.rxPacketLossFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long txBandwidth {
            get {
                return this.txBandwidthField;
            }
            set {
                this.txBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthSpecified {
            get {
                return this.txBandwidthFieldSpecified;
            }
            set {
                this.txBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long txBandwidthActiveLimit {
            get {
                return this.txBandwidthActiveLimitField;
            }
            set {
                this.txBandwidthActiveLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthActiveLimitSpecified {
            get {
                return this.txBandwidthActiveLimitFieldSpecified;
            }
            set {
                this.txBandwidthActiveLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long txBandwidthLimit {
            get {
                return this.txBandwidthLimitField;
            }
            set {
                this.txBandwidthLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthLimitSpecified {
            get {
                return this.txBandwidthLimitFieldSpecified;
            }
            set {
                this.txBandwidthLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long txPacketLoss {
            get {
                return this.txPacketLossField;
            }
            set {
                this.txPacketLossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txPacketLossSpecified {
            get {
                return this.txPacketLossFieldSpecified;
            }
            set {
                this.txPacketLossFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PcoipUSBStatistics : DynamicData {
        
        private long bytesReceivedField;

        private bool bytesReceivedFieldSpecified;

        private long bytesSentField;

        private bool bytesSentFieldSpecified;

        private long rxBandwidthField;

        private bool rxBandwidthFieldSpecified;

        private long txBandwidthField;

        private bool txBandwidthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long bytesReceived {
            get {
                return this.bytesReceivedField;
            }
            set {
                this.bytesReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesReceivedSpecified {
            get {
                return this.bytesReceivedFieldSpecified;
            }
            set {
                this.bytesReceivedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long bytesSent {
            get {
                return this.bytesSentField;
            }
            set {
                this.bytesSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesSentSpecified {
            get {
                return this.bytesSentFieldSpecified;
            }
            set {
                this.bytesSentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long rxBandwidth {
            get {
                return this.rxBandwidthField;
            }
            set {
                this.rxBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxBandwidthSpecified {
            get {
                return this.rxBandwidthFieldSpecified;
            }
            set {
                this.rxBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long txBandwidth {
            get {
                return this.txBandwidthField;
            }
            set {
                this.txBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthSpecified {
            get {
                return this.txBandwidthFieldSpecified;
            }
            set {
                this.txBandwidthFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PcoipAudioStatistics : DynamicData {
        
        private long bytesReceivedField;

        private bool bytesReceivedFieldSpecified;

        private long bytesSentField;

        private bool bytesSentFieldSpecified;

        private long rxBandwidthField;

        private bool rxBandwidthFieldSpecified;

        private long txBandwidthField;

        private bool txBandwidthFieldSpecified;

        private long txBandwidthLimitField;

        private bool txBandwidthLimitFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long bytesReceived {
            get {
                return this.bytesReceivedField;
            }
            set {
                this.bytesReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesReceivedSpecified {
            get {
                return this.bytesReceivedFieldSpecified;
            }
            set {
                this.bytesReceivedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long bytesSent {
            get {
                return this.bytesSentField;
            }
            set {
                this.bytesSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesSentSpecified {
            get {
                return this.bytesSentFieldSpecified;
            }
            set {
                this.bytesSentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long rxBandwidth {
            get {
                return this.rxBandwidthField;
            }
            set {
                this.rxBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxBandwidthSpecified {
            get {
                return this.rxBandwidthFieldSpecified;
            }
            set {
                this.rxBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long txBandwidth {
            get {
                return this.txBandwidthField;
            }
            set {
                this.txBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthSpecified {
            get {
                return this.txBandwidthFieldSpecified;
            }
            set {
                this.txBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long txBandwidthLimit {
            get {
                return this.txBandwidthLimitField;
            }
            set {
                this.txBandwidthLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthLimitSpecified {
            get {
                return this.txBandwidthLimitFieldSpecified;
            }
            set {
                this.txBandwidthLimitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PcoipImagingStatistics : DynamicData {
        
        private long bytesReceivedField;

        private bool bytesReceivedFieldSpecified;

        private long bytesSentField;

        private bool bytesSentFieldSpecified;

        private long rxBandwidthField;

        private bool rxBandwidthFieldSpecified;

        private long txBandwidthField;

        private bool txBandwidthFieldSpecified;

        private long encodedFramesField;

        private bool encodedFramesFieldSpecified;

        private long activeMinimumQualityField;

        private bool activeMinimumQualityFieldSpecified;

        private long decoderCapabilityField;

        private bool decoderCapabilityFieldSpecified;

        private long megapixelField;

        private bool megapixelFieldSpecified;

        private long svgaDevTapFramesField;

        private bool svgaDevTapFramesFieldSpecified;

        private long negativeAcknowledgementsField;

        private bool negativeAcknowledgementsFieldSpecified;

        private long apex2800OffloadField;

        private bool apex2800OffloadFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long bytesReceived {
            get {
                return this.bytesReceivedField;
            }
            set {
                this.bytesReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesReceivedSpecified {
            get {
                return this.bytesReceivedFieldSpecified;
            }
            set {
                this.bytesReceivedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long bytesSent {
            get {
                return this.bytesSentField;
            }
            set {
                this.bytesSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesSentSpecified {
            get {
                return this.bytesSentFieldSpecified;
            }
            set {
                this.bytesSentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long rxBandwidth {
            get {
                return this.rxBandwidthField;
            }
            set {
                this.rxBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rxBandwidthSpecified {
            get {
                return this.rxBandwidthFieldSpecified;
            }
            set {
                this.rxBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long txBandwidth {
            get {
                return this.txBandwidthField;
            }
            set {
                this.txBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txBandwidthSpecified {
            get {
                return this.txBandwidthFieldSpecified;
            }
            set {
                this.txBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long encodedFrames {
            get {
                return this.encodedFramesField;
            }
            set {
                this.encodedFramesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodedFramesSpecified {
            get {
                return this.encodedFramesFieldSpecified;
            }
            set {
                this.encodedFramesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long activeMinimumQuality {
            get {
                return this.activeMinimumQualityField;
            }
            set {
                this.activeMinimumQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeMinimumQualitySpecified {
            get {
                return this.activeMinimumQualityFieldSpecified;
            }
            set {
                this.activeMinimumQualityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long decoderCapability {
            get {
                return this.decoderCapabilityField;
            }
            set {
                this.decoderCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decoderCapabilitySpecified {
            get {
                return this.decoderCapabilityFieldSpecified;
            }
            set {
                this.decoderCapabilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long megapixel {
            get {
                return this.megapixelField;
            }
            set {
                this.megapixelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool megapixelSpecified {
            get {
                return this.megapixelFieldSpecified;
            }
            set {
                this.megapixelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long svgaDevTapFrames {
            get {
                return this.svgaDevTapFramesField;
            }
            set {
                this.svgaDevTapFramesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool svgaDevTapFramesSpecified {
            get {
                return this.svgaDevTapFramesFieldSpecified;
            }
            set {
                this.svgaDevTapFramesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long negativeAcknowledgements {
            get {
                return this.negativeAcknowledgementsField;
            }
            set {
                this.negativeAcknowledgementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgementsSpecified {
            get {
                return this.negativeAcknowledgementsFieldSpecified;
            }
            set {
                this.negativeAcknowledgementsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long apex2800Offload {
            get {
                return this.apex2800OffloadField;
            }
            set {
                this.apex2800OffloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apex2800OffloadSpecified {
            get {
                return this.apex2800OffloadFieldSpecified;
            }
            set {
                this.apex2800OffloadFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class LogonSegmentRecord : DynamicData {
        
        private string logonSegmentDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string logonSegmentData {
            get {
                return this.logonSegmentDataField;
            }
            set {
                this.logonSegmentDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class APIMetricsInfo : DynamicData {
        
        private ConnectionServerId idField;

        private string hostNameField;

        private APIMetrics[] apiMetricsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionServerId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apiMetrics", Order=2)]
        public APIMetrics[] apiMetrics {
            get {
                return this.apiMetricsField;
            }
            set {
                this.apiMetricsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class APIMetrics : DynamicData {
        
        private string serviceNameField;

        private MethodMetrics[] methodMetricsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("methodMetrics", Order=1)]
        public MethodMetrics[] methodMetrics {
            get {
                return this.methodMetricsField;
            }
            set {
                this.methodMetricsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MethodMetrics : DynamicData {
        
        private string methodNameField;

        private int countField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GECounter : DynamicData {
        
        private int localCapacityField;

        private int localOccupancyField;

        private int localConnectedSessionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int localCapacity {
            get {
                return this.localCapacityField;
            }
            set {
                this.localCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int localOccupancy {
            get {
                return this.localOccupancyField;
            }
            set {
                this.localOccupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int localConnectedSessions {
            get {
                return this.localConnectedSessionsField;
            }
            set {
                this.localConnectedSessionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class EventSeverityCounter : DynamicData {
        
        private int errorCountField;

        private int warningCountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int errorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int warningCount {
            get {
                return this.warningCountField;
            }
            set {
                this.warningCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SystemStatusCounter : DynamicData {
        
        private int sessionsCountField;

        private bool sessionsCountFieldSpecified;

        private int problemVcenterVmsCountField;

        private bool problemVcenterVmsCountFieldSpecified;

        private int problemRDSHostsCountField;

        private bool problemRDSHostsCountFieldSpecified;

        private EventSeverityCounter eventSeverityCounterField;

        private HealthCounter healthCounterField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int sessionsCount {
            get {
                return this.sessionsCountField;
            }
            set {
                this.sessionsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionsCountSpecified {
            get {
                return this.sessionsCountFieldSpecified;
            }
            set {
                this.sessionsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int problemVcenterVmsCount {
            get {
                return this.problemVcenterVmsCountField;
            }
            set {
                this.problemVcenterVmsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool problemVcenterVmsCountSpecified {
            get {
                return this.problemVcenterVmsCountFieldSpecified;
            }
            set {
                this.problemVcenterVmsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int problemRDSHostsCount {
            get {
                return this.problemRDSHostsCountField;
            }
            set {
                this.problemRDSHostsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool problemRDSHostsCountSpecified {
            get {
                return this.problemRDSHostsCountFieldSpecified;
            }
            set {
                this.problemRDSHostsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EventSeverityCounter eventSeverityCounter {
            get {
                return this.eventSeverityCounterField;
            }
            set {
                this.eventSeverityCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HealthCounter healthCounter {
            get {
                return this.healthCounterField;
            }
            set {
                this.healthCounterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class HealthCounter : DynamicData {
        
        private string categoryField;

        private int totalCountField;

        private int healthyCountField;

        private int errorCountField;

        private bool errorCountFieldSpecified;

        private int warningCountField;

        private bool warningCountFieldSpecified;

        private int unknownCountField;

        private bool unknownCountFieldSpecified;

        private MapEntry[] detailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int healthyCount {
            get {
                return this.healthyCountField;
            }
            set {
                this.healthyCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int errorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCountSpecified {
            get {
                return this.errorCountFieldSpecified;
            }
            set {
                this.errorCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int warningCount {
            get {
                return this.warningCountField;
            }
            set {
                this.warningCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningCountSpecified {
            get {
                return this.warningCountFieldSpecified;
            }
            set {
                this.warningCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int unknownCount {
            get {
                return this.unknownCountField;
            }
            set {
                this.unknownCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unknownCountSpecified {
            get {
                return this.unknownCountFieldSpecified;
            }
            set {
                this.unknownCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("details", Order=6)]
        public MapEntry[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
}
