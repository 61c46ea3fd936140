using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
 {
    /// <summary>
    /// Creates an object of type ALBHTTP2ApplicationProfile
    /// <para>
    /// <c>description : </c> HTTP2 Protocol Application Profile
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTP2ApplicationProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTP2ApplicationProfile))]
    public class InitializeALBHTTP2ApplicationProfile : PSCmdlet
     {
        #region Properties
        /// <summary>
        /// A plain long cannot tell "not given" from 0, so the flag records whether the caller
        /// bound the parameter.
        /// </summary>
        long _Http2InitialWindowSize;
        bool _Http2InitialWindowSizeSpecified = false;
        long _MaxHttp2ConcurrentStreamsPerConnection;
        bool _MaxHttp2ConcurrentStreamsPerConnectionSpecified = false;
        /// <summary>
        /// For these nullable counts the flag matters too: an explicit null from the caller is
        /// still copied to the result, while an unbound parameter is not copied at all.
        /// </summary>
        ulong? _MaxHttp2ControlFramesPerConnection;
        bool _MaxHttp2ControlFramesPerConnectionSpecified = false;
        ulong? _MaxHttp2EmptyDataFramesPerConnection;
        bool _MaxHttp2EmptyDataFramesPerConnectionSpecified = false;
        long _MaxHttp2HeaderFieldSize;
        bool _MaxHttp2HeaderFieldSizeSpecified = false;
        ulong? _MaxHttp2QueuedFramesToClientPerConnection;
        bool _MaxHttp2QueuedFramesToClientPerConnectionSpecified = false;
        ulong? _MaxHttp2RequestsPerConnection;
        bool _MaxHttp2RequestsPerConnectionSpecified = false;

        /// <summary>
        /// <para>
        /// <c>description : </c>Initial window size in bytes used in HTTP2 connections to peer which limits the amount of incoming data that the receiver agrees to buffer
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  long Http2InitialWindowSize
        {
            get { return _Http2InitialWindowSize; }
            set
            {
                _Http2InitialWindowSize = value;
                _Http2InitialWindowSizeSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Controls sending SETTINGS_MAX_CONCURRENT_STREAMS in HTTP2 connection preface. Controls the maximum number of concurrent streams allowed on the HTTP2 connection. Avi Load Balancer must be rebooted to change the setting.
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  long MaxHttp2ConcurrentStreamsPerConnection
        {
            get { return _MaxHttp2ConcurrentStreamsPerConnection; }
            set
            {
                _MaxHttp2ConcurrentStreamsPerConnection = value;
                _MaxHttp2ConcurrentStreamsPerConnectionSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Maximum number of HTTP2 control frames that will be accepted on a single client-side HTTP2 connection
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  ulong? MaxHttp2ControlFramesPerConnection
        {
            get { return _MaxHttp2ControlFramesPerConnection; }
            set
            {
                _MaxHttp2ControlFramesPerConnection = value;
                _MaxHttp2ControlFramesPerConnectionSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Maximum DATA frames with 0 byte payloads per HTTP2 connection
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  ulong? MaxHttp2EmptyDataFramesPerConnection
        {
            get { return _MaxHttp2EmptyDataFramesPerConnection; }
            set
            {
                _MaxHttp2EmptyDataFramesPerConnection = value;
                _MaxHttp2EmptyDataFramesPerConnectionSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Controls sending SETTINGS_MAX_HEADER_LIST_SIZE in HTTP2 connection preface. Controls the maximum field size of all header keys and header values combined. Avi Load Balancer must be rebooted to change the setting.
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  long MaxHttp2HeaderFieldSize
        {
            get { return _MaxHttp2HeaderFieldSize; }
            set
            {
                _MaxHttp2HeaderFieldSize = value;
                _MaxHttp2HeaderFieldSizeSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Maximum number of queued inbound HTTP2 frames per HTTP2 connection waiting to be sent to the client
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  ulong? MaxHttp2QueuedFramesToClientPerConnection
        {
            get { return _MaxHttp2QueuedFramesToClientPerConnection; }
            set
            {
                _MaxHttp2QueuedFramesToClientPerConnection = value;
                _MaxHttp2QueuedFramesToClientPerConnectionSpecified = true;
            }
        }        /// <summary>
        /// <para>
        /// <c>description : </c>Maximum number of HTTP2 requests that will be accepted on a single HTTP2 connection
        /// </para>
        /// <para>
        /// <c>Mandatory : </c>false
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  ulong? MaxHttp2RequestsPerConnection
        {
            get { return _MaxHttp2RequestsPerConnection; }
            set
            {
                _MaxHttp2RequestsPerConnection = value;
                _MaxHttp2RequestsPerConnectionSpecified = true;
            }
        }
        #endregion // Properties

        /// <summary>
        /// Builds one profile per record and copies only the limits the caller bound, leaving every
        /// other property as the new object holds it.
        /// </summary>
        protected override void ProcessRecord() {
            // Re-constitute target object.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTP2ApplicationProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ALBHTTP2ApplicationProfile service = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTP2ApplicationProfile();
            // Each copy is guarded by its own flag, so an explicit 0 (for example
            // Http2InitialWindowSize = 0) still reaches the result and is checked by validation.
            if (_Http2InitialWindowSizeSpecified)
            {
                service.Http2InitialWindowSize = Http2InitialWindowSize;
            }
            if (_MaxHttp2ConcurrentStreamsPerConnectionSpecified)
            {
                service.MaxHttp2ConcurrentStreamsPerConnection = MaxHttp2ConcurrentStreamsPerConnection;
            }
            if (_MaxHttp2ControlFramesPerConnectionSpecified)
            {
                service.MaxHttp2ControlFramesPerConnection = MaxHttp2ControlFramesPerConnection;
            }
            if (_MaxHttp2EmptyDataFramesPerConnectionSpecified)
            {
                service.MaxHttp2EmptyDataFramesPerConnection = MaxHttp2EmptyDataFramesPerConnection;
            }
            if (_MaxHttp2HeaderFieldSizeSpecified)
            {
                service.MaxHttp2HeaderFieldSize = MaxHttp2HeaderFieldSize;
            }
            if (_MaxHttp2QueuedFramesToClientPerConnectionSpecified)
            {
                service.MaxHttp2QueuedFramesToClientPerConnection = MaxHttp2QueuedFramesToClientPerConnection;
            }
            if (_MaxHttp2RequestsPerConnectionSpecified)
            {
                service.MaxHttp2RequestsPerConnection = MaxHttp2RequestsPerConnection;
            }
            // Validation runs on the finished object, after all copies, so rules that span several
            // properties see the final values.
            var ctx = new ValidationContext(service);
            var results = service.Validate(ctx);
            // A null result and an empty result are both taken to mean the object is valid.
            if (results != null && results.Any()) {
                foreach (var validation in results)
                {
                    // Each failure becomes a non-terminating InvalidArgument error that carries
                    // the validation result as its target object, so the failing rule can be
                    // inspected from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "",  ErrorCategory.InvalidArgument, validation));
                }
                // Thrown only after all errors are written, so the pipeline stops for this record
                // and the invalid profile is never output.
                throw new ArgumentException();
            }

            // Written only when validation returns nothing, so anything downstream always receives
            // a profile that passed every rule.
            WriteObject(service);
        }
    }
}
