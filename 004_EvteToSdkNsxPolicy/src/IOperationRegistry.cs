/*
 * Declares a store of ApiOperation entries that can be added and then listed whole or filtered by
 * method, name, path, tag and command. It also provides lookups that return candidate strings for
 * each field from a filter.
 */
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy
{
    public interface IOperationRegistry
    {
        void AddOperation(ApiOperation operation);
            
        IEnumerable<ApiOperation> GetOperations();
            
        IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);
            
        IEnumerable<string> GetOperationPathCandidates(string pathFilter);
            
        IEnumerable<string> GetOperationNameCandidates(string nameFilter);
            
        IEnumerable<string> GetOperationTagCandidates(string tagFilter);

        IEnumerable<string> GetOperationCommandCandidates(string commandFilter);
    }
}
