// Stand-in for the maker's support library's EvteTo.VimAutomation.Common.Util10.HttpClientUtil: not the real library.
using System.Net.Http;

namespace EvteTo.VimAutomation.Common.Util10
{
    public static class HttpClientUtil
    {
        public static HttpClient CreateHttpClient(HttpMessageHandler handler)
        {
            return new HttpClient(handler);
        }
    }
}
