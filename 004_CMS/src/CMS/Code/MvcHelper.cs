/*
 * Holds Kendo UI client templates, field names and menu texts for views. It also has helpers that
 * build filter query strings and route values for site or site-network pages, and one that inserts
 * an "all" entry into lists. Templates with literal {value}, {href} or {func} tokens must have
 * those substituted before reaching the grid. Their #...# parts run in the browser.
 */
using System.Collections.Generic;
using CMS.DTO;

namespace CMS.Code;

public static class MvcHelper
{
    public const string MultiselectShowTextTagTemplate2 = "multiselectShowTextTagTemplate2";
    public const string MultiselectShowTextTagTemplate4 = "multiselectShowTextTagTemplate4";


    /// <summary>
    /// The backslash before # in the escaped entity keeps Kendo from reading that hash as template
    /// syntax. The entity is shown when the group value is empty.
    /// </summary>
    public const string SimpleGroupTemplate = "#= data?.value || '&\\#10060' # Всего: #= count #";
    public const string SimpleGroupBooleanTemplate = "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #";
    /// <summary>
    /// {value} is replaced with a field name, so the group header shows that field of the group's
    /// first item formatted as a date.
    /// </summary>
    public const string SimpleGroupForDateTemplate = "#= kendo.toString(items[0].{value}, 'dd.MM.yyyy') # Всего: #= count #";
    public const string SimpleGroupDateTemplateX = "#= data?.value ? kendo.toString(data.value, 'dd.MM.yyyy') : '&\\#10060' # Всего: #= count #";

    public static string GridcellBoolean(string field)
    {
        // This is C# interpolation, so the field name lands in data.{field}. For example, IsActive
        // gives data.IsActive, which picks the green or red class and Да or Нет.
        return $"<div class='gridcell-custom-cell__content gridcell-custom-cell__content_bg-#= data.{field}? 'green' : 'red' #'>#= data.{field}? 'Да' : 'Нет' #</div>";
    }

    public const string GridYesNoEmptyTemplate = "#= {value} ? 'Да' : 'Нет' #";

    /// <summary>
    /// The === 0 check keeps zero visible, since 0 is falsy in JavaScript.
    /// </summary>
    public const string GridHlBlank = "#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#";
    public const string GridHlPopup = "#if ({value} || {value} === 0) {# <a href='\\#' onclick='{func}'>#= {value} #</a> #}#";
    public const string GridHlLinkBlankWithHttp = "#if ({value} && !{value}.includes('http')) {# <a href='http://#={value}#' target='_blank'>#= {value} #</a> #}else if ({value}){# <a href='#={value}#' target='_blank'>#= {value} #</a> #} else {# <span>&\\#10060;</span> #}#";

    public const string DataValueField = "Id";
    public const string DataTextField = "Text";
    public const string DataNameField = "Name";

    public const string OnMultiSelectSelect = "onMultiSelectSelect";
    public const string OnMultiSelectDeselect = "onMultiSelectDeselect";

    public const string MultiSelectPlaceholderDefault = "Нет выбранных";

    public const string AddMenu = "Добавить";
    public const string EditMenu = "Изменить";
    public const string DeleteMenu = "Удалить";

    /// <summary>
    /// A value of 'X', 0 or any falsy value shows the entity instead of a link.
    /// </summary>
    public const string GridHlBlankX = "#if ({value} && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#";
    public const string GridValueX = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#";

    /// <summary>
    /// There is no explicit 0 check here, but 0 is falsy and still shows the entity. Other numbers
    /// are formatted with n0.
    /// </summary>
    public const string GridValueXInt = "#if ({value} && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#";

    public const string GridDateX = "#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else{# &#10060; #}#";

    public static string GetDictLink(int? siteId, int? siteNetworkId)
    {
        // A positive siteId picks entity type 5, otherwise 11; null or non-positive ids become
        // novalue. For example, siteId 3 with a null siteNetworkId gives cbEntityType=5,
        // cbSiteNetwork=novalue and cbSiteDynamic=3.
        return $"?IsFilter=0&siteOrNetworkFilter_cbEntityType={(siteId > 0 && siteId != null ? 5 : 11) }&siteOrNetworkFilter_cbSiteNetwork={(siteNetworkId > 0 && siteNetworkId != null ? (object)siteNetworkId : "novalue")}&siteOrNetworkFilter_cbSiteDynamic={(siteId > 0 && siteId != null ? (object)siteId : "novalue")}";
    }

    public static object GetDictRouteObj(this BaseDto model)
    {
        // The priority differs from GetDictLink: here a positive SiteNetworkId picks 11, otherwise
        // 5, so a model with both ids set gets 11.
        return new
        {
            IsFilter = 0,
            siteOrNetworkFilter_cbEntityType = model.SiteNetworkId > 0 ? 11 : 5,
            siteOrNetworkFilter_cbSiteNetwork = model.SiteNetworkId > 0 ? model.SiteNetworkId.ToString() : "novalue",
            siteOrNetworkFilter_cbSiteDynamic = model.SiteId > 0 ? model.SiteId.ToString() : "novalue"
        };
    }

    public static void AddItem<T>(List<T> list) where T : SimpleDto, new()
    {
        // Inserting at index 0 makes the AllEntities entry (-1) with text Все lead the list.
        // Calling this twice adds two such entries.
        list.Insert(0, new T
        {
            Id = Constants.AllEntities,
            Name = Constants.AllEntitiesText
        });
    }
}
