using System;
using System.Text.RegularExpressions;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Provides string utilities
    /// </summary>
    public static class StringUtils
    {
        /// <summary>
        /// Indicates if the provideded input matches the pattern regardless of case sensitivity
        /// </summary>
        /// <param name="input"> the input string to be checked</param>
        /// <param name="filter"> the filter </param>
        /// <returns>true if there is a match, otherwise false </returns>
        public static bool Match(string input, string filter)
        {
            if(IsRegex(filter))
            {
                filter = NormalizePattern(filter);
                // IsRegex treats "*" and "?" as pattern characters, so "get*" becomes the regex
                // "get.*". It is anchored at the start, so, like a plain filter, it matches from
                // the input's first character: "get*" matches "GetSegment" but not "ForgetSegment".
                return Regex.IsMatch(input, "^" + filter, RegexOptions.IgnoreCase);
            }
            else
            {
                // Plain filters match by prefix, ignoring case: "get" matches "GetSegment"; an
                // empty filter matches every input.
                return input.StartsWith(filter, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Indicates if the provideded input exactly matches the pattern regardless of case sensitivity
        /// </summary>
        /// <param name="input"> the input string to be checked</param>
        /// <param name="filter"> the filter </param>
        /// <returns>true if there is an exact match , otherwise false </returns>
        public static bool ExactMatch(string input, string filter)
        {
            if(IsRegex(filter))
            {
                filter = AnchorStartAndEndOfRegex(NormalizePattern(filter));
                // Anchored at both ends, so the pattern must match the whole input, not a part.
                return Regex.IsMatch(input, filter, RegexOptions.IgnoreCase);
            }
            else
            {
                return input.Equals(filter, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Converts most used wild card patterns to regex ones
        /// </summary>
        /// <param name="pattern">the pattern</param>
        /// <returns>the modified pattern </returns>
        public static string NormalizePattern(string pattern)
        {
            // The second and fourth replacements undo the doubling that occurs when the input
            // already contains ".*" or ".?": "a.*" first becomes "a..*", then returns to "a.*".
            return pattern
                .Replace("*", ".*")
                .Replace("..*", ".*")
                .Replace("?", ".?")
                .Replace("..?", ".?");
        }


        ///<summary>
        /// Returns true if input contains regex characters
        /// </summary>
        /// <param name="input"> input to evaluate </param>
        /// <returns> True if contains regex characters False otherwise </returns>
        public static bool IsRegex(string input)
        {
            // A null input is treated as empty and returns false. Any single one of the listed
            // metacharacters, such as "*" or "?", makes the input count as a pattern.
            return Regex.IsMatch(
                input ?? string.Empty,
                @"((\\w)|(\\W)|(\\d)|(\\D)|(\\b)|(\(\?)|(\\s)|(\\S)|[\\\+\?\*\^\$\[\]\{\}])+");
        }

        /// <summary>
        /// Convert parameters like /{xxx} or /&lt;xxx&gt; or /(hgj) in a given string 
        /// to the correct regex form: /\{[^}]+\}
        /// </summary>
        /// <param name="pattern">pattern to evaluate </param>
        /// <returns>Converted string</returns>
        public static string EscapeParameters(string pattern)
        {
            if (string.IsNullOrEmpty(pattern))
            {
                return pattern;
            }
            // Every path segment written as /(x), /<x> or /{x} becomes a regex that matches any
            // braced segment, so "/segments/<id>" matches "/segments/{segment-id}".
            return Regex.Replace(pattern, @"((/\([^)]+\))|(/<[^>]+>)|(/\{[^}]+\}))", @"/\{[^}]+\}");
        }

        /// <summary>
        /// Anchors the start and end of a regex
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public static string AnchorStartAndEndOfRegex(string pattern)
        {
            if(IsRegex(pattern))
            {
                // Removes duplicate anchors when the pattern already has them: "^a.*" becomes
                // "^a.*$", not "^^a.*$".
                return ("^" + pattern + "$").Replace("^^","^").Replace("$$","$");
            }
            return pattern;
        }
    }

}
