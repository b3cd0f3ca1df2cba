/*
 * Adds a span overload of IsDefined that copies the characters into a new string and calls the
 * string overload with false.
 */
#nullable enable

#pragma warning disable CS0169

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System;

#pragma warning disable CS1591
#pragma warning disable CA1810

namespace Common.Enums;

public static partial class PipelineStatusEnumExtensions
{
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name.ToString(), false);
}
