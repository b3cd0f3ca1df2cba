/*
 * Property-only marker attribute with no data, so only its presence carries meaning.
 */
using System;

namespace Common.DTO.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class TimeZoneReverseAttribute : Attribute
    {
        public TimeZoneReverseAttribute()
        {
        }
    }
}
