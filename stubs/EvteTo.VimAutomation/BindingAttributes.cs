// Stand-in for the maker's support library's cmdlet attributes, EvteTo.VimAutomation.Sdk.Common.Binding.Attributes:
// not the real library. Metadata only, with just the members that 004's PolicyApi cmdlets set.
using System;

namespace EvteTo.VimAutomation.Sdk.Common.Binding.Attributes
{
    public enum OperationType
    {
        Action,
    }

    public class SwaggerGeneratedAttribute : Attribute
    {
        public string Api { get; set; }
        public string Tag { get; set; }
        public string Operation { get; set; }
        public string Summary { get; set; }
        public string OperationId { get; set; }
        public OperationType Type { get; set; }
    }

    public class CmdletReferenceAttribute : Attribute
    {
        public CmdletReferenceAttribute(string group, string name, string kind)
        {
        }
    }

    public class HashtableAttribute : Attribute
    {
        public Type Type { get; set; }
    }
}
