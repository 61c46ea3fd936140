/*
 * Offers tab completion for a parameter by calling a named method of the process-wide operation
 * registry, through reflection, with the word typed so far. Each candidate it returns becomes one
 * completion result. PowerShell calls Create on the attribute to get a Completer that carries the
 * same method name, then calls CompleteArgument for each completion request.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Language;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Completes a parameter from the operation registry: methodName names the registry's
    /// Get…Candidates method (for example "GetOperationPathCandidates") that filters by the typed text.
    /// </summary>
    public class OperationCompletionsAttribute : ArgumentCompleterAttribute, IArgumentCompleterFactory
    {
        private readonly string methodName;

        public OperationCompletionsAttribute(string methodName)
        {
            this.methodName = methodName;
        }

        public IArgumentCompleter Create()
        {
            return new Completer(methodName);
        }

        private class Completer : IArgumentCompleter
        {
            private readonly string methodName;

            public Completer(string methodName)
            {
                this.methodName = methodName;
            }

            public IEnumerable<CompletionResult> CompleteArgument(string commandName, string parameterName,
                string wordToComplete, CommandAst commandAst, IDictionary fakeBoundParameters)
            {
                var registry = OperationRegistry.GetRegistry();
                // The method is looked up on IOperationRegistry, so methodName must name one of
                // its public methods that takes one string and returns IEnumerable<string>. If it
                // does not, GetMethod gives null and the Invoke call throws. A null word is passed
                // on as an empty string.
                var candidates = (IEnumerable<string>) typeof(IOperationRegistry).GetMethod(methodName)
                    .Invoke(registry, new object[] { wordToComplete ?? string.Empty });
                // For example, "/infra/segments" is inserted as it is typed, but
                // "/infra/tier-1s/{tier-1-id}" contains braces, so it is inserted inside single
                // quotes.
                return candidates.Select(c => new CompletionResult(
                    // Paths hold braces and '?', tags hold spaces: such candidates are single-quoted.
                    c.All(ch => char.IsLetterOrDigit(ch) || "-_/.:".IndexOf(ch) >= 0)
                        ? c
                        : "'" + CodeGeneration.EscapeSingleQuotedStringContent(c) + "'",
                    c, CompletionResultType.ParameterValue, c));
            }
        }
    }
}
