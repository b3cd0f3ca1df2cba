/*
 * Returns the first custom attribute of type T found on an assembly, or null when it has none, as
 * an extension method.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace BackOffice.API.Core.Extensions
{
    public static class AssemblyExtensions
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T? GetAttribute<T>(this Assembly assembly) where T : Attribute =>
            (T?)assembly.GetCustomAttributes(typeof(T), false).FirstOrDefault();
    }
}
