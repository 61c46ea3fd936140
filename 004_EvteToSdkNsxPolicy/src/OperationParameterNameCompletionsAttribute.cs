/*
 * Completes parameter names for the ApiOperation already bound to -Operation on the command line.
 * CompleteArgument reads that value from fakeBoundParameters and asks the operation for names that
 * match the typed word. When no Operation is bound yet, or the value is not an ApiOperation, it
 * gives no completions.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Language;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Completes a parameter name of the ApiOperation bound to the command's -Operation parameter.
    /// </summary>
    public class OperationParameterNameCompletionsAttribute : ArgumentCompleterAttribute, IArgumentCompleterFactory
    {
        public IArgumentCompleter Create()
        {
            return new Completer();
        }

        private class Completer : IArgumentCompleter
        {
            public IEnumerable<CompletionResult> CompleteArgument(string commandName, string parameterName,
                string wordToComplete, CommandAst commandAst, IDictionary fakeBoundParameters)
            {
                var operation = fakeBoundParameters?["Operation"];
                // A value given through a variable can arrive wrapped in a PSObject. Without
                // unwrapping it, the as-cast below would give null and no names would be offered.
                if (operation is PSObject psOperation)
                {
                    operation = psOperation.BaseObject;
                }
                return ((operation as ApiOperation)?.GetParameterNameCandidates(wordToComplete ?? string.Empty)
                        ?? Enumerable.Empty<string>())
                    .Select(n => new CompletionResult(n, n, CompletionResultType.ParameterValue, n));
            }
        }
    }
}
