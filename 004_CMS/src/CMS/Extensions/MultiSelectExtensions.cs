/*
 * Fluent helpers that give Kendo MultiSelect widgets the back office's shared look and behaviour.
 * BackMultiSelect sets the common options and wires the client handlers through FillEvents.
 * DynamicMultiSelect and its city and site wrappers build on it with server-side filtering, while
 * the enum, binary and employee helpers choose where the items come from. Handler, template and
 * filter names are JavaScript identifiers resolved in the browser, so they must exist on any page
 * that uses these builders.
 */
using CMS.API.Client.Abstractions;
using CMS.DTO;
using CALVIREL.Common.Helpers;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace CMS.Extensions
{
    public static class MultiSelectExtensions
    {
        private const string Placeholder = "Введите название или Id для поиска";

        public static MultiSelectBuilder BackMultiSelect(this MultiSelectBuilder multiSelect, int tagSize = 4)
        {
            // A tagSize of 2 picks the "2" template; any other value, including the default 4,
            // picks the "4" one.
            var template = tagSize == 2 ? "multiselectShowTextTagTemplate2" : "multiselectShowTextTagTemplate4";
            // Bound items must expose Id and Name properties.
            return multiSelect.DataValueField("Id").DataTextField("Name")
                .Filter(FilterType.Contains)
                .Height(500)
                .Placeholder("Нет выбранных")
                .ClearButton(false)
                .TagMode(MultiSelectTagMode.Single)
                .TagTemplateId(template)
                .AutoClose(false)
                .FillEvents()
                .NoDataTemplate("Нет элементов для отображения");
        }

        public static MultiSelectBuilder FillEvents(this MultiSelectBuilder combobox)
        {
            // Select, Deselect and Open call page-level JavaScript functions by these names.
            return combobox
                .Events(ev => ev.Select("onMultiSelectSelect").Deselect("onMultiSelectDeselect").Open("msSelectAll"));
        }

        public static MultiSelectBuilder BinaryMultiSelect(this MultiSelectBuilder combobox)
        {
            // Binds three fixed options: "Все" (all) with Id -1, "Да" (yes) with 1 and "Нет" (no)
            // with 0.
            return combobox.BindTo(new List<SimpleDto>() {new SimpleDto
            {
            Name = "Все", Id = -1
            }, new () { Name = "Да", Id = 1 }, new() {Name = "Нет", Id = 0} })
                .FillEvents();
        }

        public static MultiSelectBuilder EventMultiSelect(this MultiSelectBuilder combobox, bool withClearButton = true)
        {
            // The only difference is ClearButton(false); with true the widget keeps Kendo's
            // default clear button.
            return withClearButton 
                ? combobox.Placeholder("Нет выбранных").NoDataTemplate("Нет элементов для отображения") 
                : combobox.ClearButton(false).Placeholder("Нет выбранных").NoDataTemplate("Нет элементов для отображения");
        }

        public static MultiSelectBuilder DynamicCityMultiSelect(this MultiSelectBuilder combobox, bool withName = true, string additionalParamsFunc = "")
        {
            // Names the widget msCityDynamic and reads from LoadDynamic on the Towns controller.
            return combobox.DynamicMultiSelect("msCityDynamic", "LoadDynamic", "Towns", withName, additionalParamsFunc);
        }
        
        public static MultiSelectBuilder DynamicSiteMultiSelect(this MultiSelectBuilder combobox, bool withName = true, string additionalParamsFunc = "")
        {
            return combobox.DynamicMultiSelect("msSiteDynamic", "LoadDynamic", "Sites", withName, additionalParamsFunc);
        }

        public static MultiSelectBuilder DynamicMultiSelect(this MultiSelectBuilder multiselect, string name, string action, string controller, bool withName = true, string additionalParamsFunc = "")
        {

            // MinLength(3) means no server request is made until three characters are typed.
            var backMultiSelect = multiselect.BackMultiSelect().Placeholder(Placeholder).MinLength(3);
            // With withName false the caller must already have named the widget, because that name
            // is embedded in the read callback below.
            if(withName)
                backMultiSelect = backMultiSelect.Name(name);

            // The built component supplies the widget name for the JavaScript read-data function.
            var comp = backMultiSelect.ToComponent();

            // Each read calls dynamicMultiSelectFilter with the event, the widget name and the
            // additionalParamsFunc text; for example, the site wrapper with "getExtra" produces
            // "(e)=> { return dynamicMultiSelectFilter.call(this, e, 'msSiteDynamic', getExtra)
            // }". ServerFiltering(true) sends the typed text to the server.
            backMultiSelect = backMultiSelect.DataSource(d => d.Read(read => read.Action(action, controller)
                    .Data($"(e)=> {{ return dynamicMultiSelectFilter.call(this, e, '{comp?.Name}', {additionalParamsFunc}) }}")).ServerFiltering(true));
            
            return backMultiSelect;
        }

        public static MultiSelectBuilder FillFromEnum<T>(this MultiSelectBuilder dd, bool withAll = false, bool onlySelected = false, bool withNone = false, params Enum[] members) where T : struct, Enum
        {
            // Items are keyed by their Value property.
            return dd.DataValueField("Value")
                .BindTo(EnumHelper.GetEnumList<T>(withAll, onlySelected, withNone, false, members));
        }
        
        public static MultiSelectBuilder FillFromEnumOrderBy<T>(this MultiSelectBuilder dd, bool withAll = false, bool onlySelected = false, params Enum[] members) where T : struct, Enum
        {
            // Items are sorted by a Text property read through reflection, so each item must have
            // a public Text property or the call throws. Unlike FillFromEnum, this always passes
            // withNone as false.
            var source = EnumHelper.GetEnumList<T>(withAll, onlySelected, false, false, members).OrderBy(e => (string)e.GetType().GetProperty("Text").GetValue(e)).ToList();
            return dd.DataValueField("Value").BindTo(source);
        }

        public static MultiSelectBuilder EmployeeMultiSelect(this MultiSelectBuilder multiSelect, bool withAll = false, bool withNone = false)
        {
            // The whole list is loaded once with withAll and withNone as route values, grouped by
            // DepartmentName and filtered in the browser because ServerFiltering is false.
            return multiSelect.BackMultiSelect()
                .DataSource(source => source.Custom().Group(g => g.Add("DepartmentName", typeof(string)))
                    .Transport(t => t.Read(read => read.Action("GetForCombobox", "BackEmployee", new { withAll, withNone }))).ServerFiltering(false));
        }
    }
}
