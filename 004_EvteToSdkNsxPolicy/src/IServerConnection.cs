using System;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy
{

    /// <summary>
    /// Represents a connection to a NSX Policy server.
    /// </summary>
    public interface IServerConnection : IDisposable
    {
        /// <summary>
        /// The Uri of the NSX Policy server we are connected to.
        /// </summary>
        Uri ServerUri { get; }

        /// <summary>
        /// The username used to connect to the NSX Policy server.
        /// </summary>
        string User { get; }

        /// <summary>
        /// Indicates if we are connected to a NSX Policy server.
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// The name (or if not available, the uri) of the NSX Policy server we are connected to.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The port of the NSX Policy server we are connected to.
        /// </summary>
        int Port { get; }

        /// <summary>
        /// Gets the HttpClient instance.
        /// If not connected, throws InvalidOperationException
        /// </summary>
        /// <returns>The HttpClient</returns>
        HttpClient GetClient();

        /// <summary>
        /// Gets the Configuration instance.
        /// If not connected, throws InvalidOperationException
        /// </summary>
        /// <returns>The Configuration</returns>
        Configuration GetConfigucation();

        /// <summary>
        /// Starts the keep-alive mechanism to use with connection.
        /// </summary>
        void StartKeepAlive();

        /// <summary>
        /// Stops the keep-alive mechanism to use with connection.
        /// </summary>
        void StopKeepAlive();

        /// <summary>
        /// Disconnects from the NSX Policy server.
        /// </summary>
        void Disconnect();
    }
}
