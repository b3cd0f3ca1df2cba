/*
 * Turns HTML into plain text: it decodes entities, removes anything tag-shaped and &nbsp;, then
 * trims and Unicode-normalizes the result.
 */
using System;
using System.Text.RegularExpressions;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Html;

namespace CMS.Extensions
{
    public static class StringExtensions
    {
        private static readonly Regex TagsRegex = new Regex("<[^>]+>|&nbsp;");

        public static string StringWithoutTags(this string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            // Decoding runs first, so encoded tags such as &lt;b&gt; become real tags and are
            // removed too.
            return TagsRegex
                .Replace(System.Web.HttpUtility.HtmlDecode(str), "")
                .Trim()
                .Normalize();
        }
    }
}
