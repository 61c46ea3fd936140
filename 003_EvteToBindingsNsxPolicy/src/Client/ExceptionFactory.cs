using System;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// A delegate to ExceptionFactory method: returns the exception to throw for a response, or null.
    /// </summary>
    /// <param name="methodName">Method name</param>
    /// <param name="response">Response</param>
    /// <returns>Exceptions</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
