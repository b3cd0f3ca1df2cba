/*
 * Regex patterns that find macros written as percent-delimited tokens in text.
 */
namespace CMS.Core.Code
{
    public static class CoreConstants
    {
        public static class Regexes
        {
            /// <summary>
            /// Matches a brace block with text holding at least one macro, a pipe, then fallback
            /// text free of %, |, { and }.
            /// </summary>
            public const string MacrosExpression = @"\{(((?!\%)(?!\|)(?!\{)(?!\}).)*\%((?!\%)[a-z_])+\%((?!\%)(?!\|)(?!\{)(?!\}).)*)+\|((?!\%)(?!\|)(?!\{)(?!\}).)*\}";
            public const string Macros = @"\%((?!\%)[a-z_])+\%";
        }
    }
}
