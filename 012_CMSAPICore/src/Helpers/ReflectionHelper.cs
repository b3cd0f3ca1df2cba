/*
 * Builds a DTO for a domain object by merging its own mapped values with those of its group
 * object. The model and the group are each mapped with AutoMapper. Each DTO property whose
 * same-named domain property carries SiteAndSitegroupAttribute, other than SiteOnly and Copy, is
 * then recomputed by GetProperty. GetProperty dispatches to Rewrite, Addition or SiteGroupOnly.
 * String results then pass through MacrosHelper with the site's macro dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AutoMapper;
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Extensions;
using CMS.API.Core.Interfaces;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.Helpers;

public static class ReflectionHelper
{
    public static TDto CustomMapper<TDomain, TDto>(TDomain model, Site site, IMapper mapper)
    where TDomain : BaseModel, IHasGroupObject<TDomain>
    where TDto : BaseDto
    {
        // Uses the model's own GroupObject as the group side.
        return CustomMapper<TDomain, TDto>(model, site, model.GroupObject, mapper);
    }

    public static TDto CustomMapper<TDomain, TDto>(TDomain model, Site site, TDomain groupObject, IMapper mapper)
        where TDomain : BaseModel
        where TDto : BaseDto
    {
        var siteModel = model.MapTo<TDto>(mapper);
        // Unless the model is a Site, having no group object leaves nothing to merge, so the plain
        // mapping is returned.
        if (model is not Site && groupObject is null)
        {
            return siteModel;
        }

        // A Site model takes its group side from the site argument's GroupObject, which may be
        // null. A null group DTO makes every group read return null.
        var siteGroupModel = model is Site
            ? site?.GroupObject?.MapTo<TDto>(mapper)
            : groupObject.MapTo<TDto>(mapper);

        // SiteOnly and Copy fields keep what the plain mapping set. Only the other merge kinds are
        // recomputed, reading both sides from the mapped DTOs.
        var propertyInfos = typeof(TDomain).GetProperties().Where(p =>
        {
            var attribute = p.GetCustomAttribute<SiteAndSitegroupAttribute>();
            if (attribute is null)
            {
                return false;
            }

            var type = attribute.FieldType;
            return type != SiteAndSitegroupFieldType.SiteOnly && type != SiteAndSitegroupFieldType.Copy;
        }).ToList();
        var names = propertyInfos.Select(p => p.Name);

        foreach (var typeProperty in typeof(TDto).GetProperties().Where(q => names.Contains(q.Name)))
        {
            var property = propertyInfos.Find(q => q.Name.Equals(typeProperty.Name, StringComparison.Ordinal));
            if (property == null)
            {
                continue;
            }

            var value = GetProperty(typeProperty, property, siteModel, siteGroupModel);
            // Strings, including site values kept unchanged by Rewrite, also get macros expanded
            // with the site's dictionary.
            if (value is not string valueStr)
            {
                typeProperty.SetValue(siteModel, value);
            }
            else
            {
                var macrosHelper = new MacrosHelper();
                var macrosDictionary = macrosHelper.GetMacrosDictionary(site);
                var result = macrosHelper.ApplyMacroses(valueStr, macrosDictionary);

                typeProperty.SetValue(siteModel, result);
            }
        }

        return siteModel;
    }

    private static object GetProperty<T>(System.Reflection.PropertyInfo property, System.Reflection.MemberInfo
    domainproperty, T objForSite, T objForSitegroup) where T : class
    {
        var customAttribute = domainproperty.GetCustomAttribute<SiteAndSitegroupAttribute>();
        // A property without the attribute is treated as Addition.
        var type = customAttribute?.FieldType ?? SiteAndSitegroupFieldType.Addition;
        switch (type)
        {
           case SiteAndSitegroupFieldType.SiteOnly:
           case SiteAndSitegroupFieldType.Copy:
               return TryGetValue(property, objForSite);
           case SiteAndSitegroupFieldType.SiteGroupOnly:
               return SiteGroupOnly(property, objForSite, objForSitegroup);
           case SiteAndSitegroupFieldType.Addition:
               return Addition(property, objForSite, objForSitegroup);
           case SiteAndSitegroupFieldType.Rewrite:
               var hasTemplateAttr = domainproperty.GetCustomAttribute<AdditionTemplateAttribute>() is not null;
               return Rewrite(property, objForSite, objForSitegroup, hasTemplateAttr);
           default:
               throw new InvalidOperationException("Invalid SiteAndSitegroupFieldType type");
        }
    }

    /// <summary>
    /// Keeps the site value unless it is null, an empty string, an int of zero or an
    /// IEnumerable&lt;object&gt; with no items; then the group value is used. For example, site 0
    /// and group 5 give 5. An empty List&lt;int&gt; does not match IEnumerable&lt;object&gt;, so it
    /// is kept.
    /// </summary>
    private static object Rewrite<TDto>(System.Reflection.PropertyInfo property, TDto siteObj, TDto sitegroupObj
            , bool hasTemplateAttr)
        where TDto : class
    {
        var valueSite = TryGetValue(property, siteObj);
        return valueSite switch
        {
            null => hasTemplateAttr ? TryGetVaueTemplate(property, sitegroupObj) : TryGetValue(property, sitegroupObj),
            string str when string.IsNullOrEmpty(str) => hasTemplateAttr ? TryGetVaueTemplate(property, sitegroupObj) : TryGetValue(property, sitegroupObj),
            int num when num == 0 => TryGetValue(property, sitegroupObj),
            IEnumerable<object> enumerable when !enumerable.Any() => TryGetValue(property, sitegroupObj),

            _ => valueSite,
        };
    }

    /// <summary>
    /// A null on one side yields the other side. Strings are joined group first, using the DTO
    /// property's AdditionSeparatorAttribute or a single space, so group "A" and site "B" give "A
    /// B".
    /// </summary>
    private static object Addition<TDto>(System.Reflection.PropertyInfo property, TDto siteObj, TDto sitegroupObj)
        where TDto : class
    {
        var valueSite = TryGetValue(property, siteObj);
        var valueSitegroup = TryGetValue(property, sitegroupObj);
        if (valueSite is null)
        {
            return valueSitegroup;
        }

        if (valueSitegroup is null)
        {
            return valueSite;
        }

        if (property.PropertyType == typeof(string))
        {
            var objTypeForSite = valueSite as string;
            var objTypeForSitegroup = valueSitegroup as string;
            var separator = " ";
            var attribute = property.GetCustomAttribute<AdditionSeparatorAttribute>();
            if (attribute is not null)
            {
                separator = attribute.Separator;
            }

            return objTypeForSitegroup + separator + objTypeForSite;
        }

        // Other types are treated as generic collections. GetMethod finds GenericUnion because it
        // is public, and the element type comes from the first generic argument.
        var objType = property.PropertyType.GetGenericArguments()[0];
        var method = typeof(ReflectionHelper).GetMethod(nameof(GenericUnion))?.MakeGenericMethod(objType);

        return method?.Invoke(null, [valueSite, valueSitegroup]);
    }

    /// <summary>
    /// Returns the group value whenever a group object exists, even if that value is null. The site
    /// value is read only when there is no group object.
    /// </summary>
    private static object SiteGroupOnly<TDto>(System.Reflection.PropertyInfo property, TDto siteObj, TDto sitegroupObj)
        where TDto : class
    {
        return sitegroupObj is not null
            ? TryGetValue(property, sitegroupObj)
            : TryGetValue(property, siteObj);
    }

    /// <summary>
    /// Returns null for a null object and turns any exception from the getter into null.
    /// </summary>
    private static object TryGetValue<TDto>(System.Reflection.PropertyInfo property, TDto obj) where TDto : class
    {
        try
        {
            return obj is null ? null : property.GetValue(obj);
        }
        catch
        {
            return null;
        }
    }

    private static object TryGetVaueTemplate<TDto>(System.Reflection.PropertyInfo property, TDto obj)
        where TDto : class
    {
        return TryGetValue(property, obj);
    }

    /// <summary>
    /// Keeps first's items, then appends second's items not already present, so [1,2] and [2,3]
    /// give [1,2,3].
    /// </summary>
    public static List<T> GenericUnion<T>(IEnumerable<T> first, IEnumerable<T> second)
    {
        return first.Union(second).ToList();
    }
}
