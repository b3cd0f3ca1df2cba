/*
 * Attribute tagging any target with one SiteAndSitegroupFieldType value, fixed at construction
 * because the property has no setter.
 */
using CMS.API.Core.Enums;

namespace CMS.API.Core.Attributes;

[AttributeUsage(AttributeTargets.All)]
public sealed class SiteAndSitegroupAttribute : Attribute
{
    public SiteAndSitegroupAttribute(SiteAndSitegroupFieldType fieldType)
    {
        FieldType = fieldType;
    }

    public SiteAndSitegroupFieldType FieldType { get; }
}
