/*
 * Extension methods that configure Kendo MultiSelect builders for the back-office views so that
 * each picker gets the same value and text fields, tag template, placeholder and client events.
 * BackMultiSelect sets up that common base, and most other methods start from it and then attach a
 * data source. Some read from a controller action with client-side filtering, some use server
 * filtering, and some bind fixed lists built from enums or integers. Client-side JavaScript
 * handlers are referenced only by name, so pages using these builders must define those functions
 * and templates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using FailureReason = Common.ApiPath.FailureReason;
using LegalEntity = Common.ApiPath.LegalEntity;
using Site = Common.ApiPath.Site;
using SlackChannel = Common.ApiPath.SlackChannel;

namespace BackOffice.Extensions;

public static class MultiSelectExtensions
{
	/// <summary>
	/// Search hint shown by the dynamic, server-filtered pickers built in DynamicMultiSelect.
	/// </summary>
	private const string Placeholder = "Введите название или Id для поиска";

	/// <summary>
	/// Every call returns the same builder after chaining, so callers can keep configuring it; the
	/// data source is left to the caller.
	/// </summary>
	public static MultiSelectBuilder BackMultiSelect(this MultiSelectBuilder multiSelect, int tagSize = 4, bool fillEvents = true, bool withoutAll = false)
	{
        string tagSizeTemplate;

        // Only a tagSize of exactly 2 picks the size-2 template; any other value, for example 3 or
        // 6, falls back to the size-4 template.
        if (tagSize == 2)
            tagSizeTemplate = withoutAll ? "multiselectShowTextTagTemplate2WithoutAll" : "multiselectShowTextTagTemplate2";
        else
            tagSizeTemplate = withoutAll ? "multiselectShowTextTagTemplate4WithoutAll" : "multiselectShowTextTagTemplate4";

        // Items must expose Id and Text properties, because these field names are fixed here;
        // SlackChannelMultiSelect overrides the text field afterwards.
        var ms = multiSelect.DataValueField("Id").DataTextField("Text").Filter(FilterType.Contains).Height(500).Placeholder("Нет выбранных").ClearButton(false)
				.TagMode(MultiSelectTagMode.Single).TagTemplateId(tagSizeTemplate).AutoClose(false)
				.NoDataTemplate("Нет элементов для отображения");
		// Skipping this leaves the select, deselect and open handlers unattached, for callers that
		// wire their own events.
		if (fillEvents)
			FillEvents(ms);
		return ms;
	}
	public static MultiSelectBuilder EmployeeMultiSelect(this MultiSelectBuilder multiSelect, bool withAll = true, bool active = false, bool withNone = true)
	{
		// The list is grouped by DepartmentName on the client, so each returned item must carry
		// that property; filtering is local because ServerFiltering is off.
		return multiSelect.BackMultiSelect(2).DataSource(source => source.Custom().Group(g => g.Add("DepartmentName", typeof(string))).Transport(t =>
		t.Read(read => read.Action("GetForCombobox", "Employee", new { active, withAll, withNone }))).ServerFiltering(false));
	}
    public static MultiSelectBuilder LegalEntityMultiSelect(this MultiSelectBuilder multiSelect, bool? withoutMost = null)
    {
        // A null withoutMost is still sent in the route values, leaving the action to decide what
        // null means.
        return multiSelect.BackMultiSelect(2).DataSource(source => source.Custom().Group(g => g.Add<string>("PipelineStatusName")).Transport(t =>
        t.Read(read => read.Action("GetOurLegalEntitiesForMultiselect", "LegalEntity", new { withoutMost }))).ServerFiltering(false));
    }
	public static MultiSelectBuilder FromClientCombobox(this MultiSelectBuilder combobox, string jsCallback)
	{
        // The component is materialised before the data source is set so its Name can be embedded
        // in the JavaScript read-data function below; the name must already be set by the caller
        // at this point.
        var ms = combobox.ToComponent();

		return combobox.BackMultiSelect(withoutAll: false).DataSource(d => d.Custom().Group(g => g.AddDescending<string>("PipelineStatusName")).Transport(t => t.Read(read =>
				{
					// The generated function forwards the read event, the widget name and the
					// caller's JavaScript callback to dynamicMultiSelectFilter, which supplies the
					// request parameters for each server-filtered read.
					read.Action("GetForClient", nameof(LegalEntity)).Data($"(e) => {{ return dynamicMultiSelectFilter.call(this, e, '{ms?.Name}', {jsCallback}) }}");
				})).ServerFiltering())
			.FillEvents();
	}
    public static MultiSelectBuilder LegalEntitiesFromClient(this MultiSelectBuilder combobox, string data)
    {
        return combobox.BackMultiSelect(2).DataSource(d => d.Custom().Group(g => g.AddDescending<string>("PipelineStatusName")).Transport(t => t.Read(read =>
        {
            read.Action("GetForClient", nameof(LegalEntity)).Data(data);
        }))).FillEvents();
    }

    /// <summary>
    /// Builds a reference picker sorted by Code, optionally grouped by GroupTitle, with extra
    /// change and data-bound handlers only when their names are supplied.
    /// </summary>
    public static MultiSelectBuilder FillReference(this MultiSelectBuilder combobox, string action, string controller, bool needGrouping = true,
		string jsSelectCallback = null, string jsDataBoundCallback = null, string jsCallback = null, int tagSize = 4)
	{
		// An empty group configuration is registered when needGrouping is false, which leaves the
		// list ungrouped.
		var builder = combobox.BackMultiSelect(tagSize).DataSource(source => source.Custom().Sort(config => config.Add("Code")).Group(g =>
		{
			if (needGrouping)
				g.Add<string>("GroupTitle");
		}).Transport(t => t.Read(read =>
		{
			read.Action(action, controller).Data(jsCallback);
		})).ServerFiltering(false)).FillEvents();

		// A handler name is needed here, not a script body, unless the page resolves it as an
		// inline function.
		if (jsSelectCallback != null)
			builder.Events(e => e.Change(jsSelectCallback));

		if (jsDataBoundCallback != null)
			builder.Events(e => e.DataBound(jsDataBoundCallback));

		return builder;
	}
	/// <summary>
	/// Each handler name must exist as a global JavaScript function on the page; msSelectAll runs
	/// whenever the popup opens.
	/// </summary>
	public static MultiSelectBuilder FillEvents(this MultiSelectBuilder combobox)
	{
		return combobox.Events(ev => ev.Select("onMultiSelectSelect")
										.Deselect("onMultiSelectDeselect")
										.Open("msSelectAll"));
	}

	public static MultiSelectBuilder BinaryMultiSelect(this MultiSelectBuilder combobox)
	{
		// Fixed three-way choice bound directly, with -1 for the all entry, 1 for yes and 0 for
		// no; the items use Name and Id properties.
		return combobox.BindTo(new List<SimpleDto>() { new() { Name = "Все", Id = -1}, new() { Name = "Да", Id = 1}, new() { Name = "Нет", Id = 0}}).FillEvents();
	}

	public static MultiSelectBuilder EventMultiSelect(this MultiSelectBuilder combobox, bool withClearButton = true)
	{
		// Only the false branch disables the clear button; the true branch leaves the widget's
		// default.
		return withClearButton switch
		{
			true => combobox.Placeholder("Нет выбранных").NoDataTemplate("Нет элементов для отображения"),
			false => combobox.ClearButton(false).Placeholder("Нет выбранных").NoDataTemplate("Нет элементов для отображения"),
		};
	}

	public static MultiSelectBuilder DynamicTicketMultiSelect(this MultiSelectBuilder combobox, bool withName = true)
	{
		return combobox.DynamicMultiSelect("msTicketDynamic", "LoadDynamic", "Ticket", withName);
	}

    public static MultiSelectBuilder DynamicCountryMultiSelect(this MultiSelectBuilder combobox, bool withName = false)
	{
		return combobox.DynamicMultiSelect("msCountryDynamic", "LoadDynamic", "Country", withName);
	}

    public static MultiSelectBuilder DynamicCityMultiSelect(this MultiSelectBuilder combobox, bool withName = true, string additionalParamsFunc = "")
	{
		return combobox.DynamicMultiSelect("msCityDynamic", "LoadDynamic", "City", withName, additionalParamsFunc);
	}

	public static MultiSelectBuilder DynamicLeadMultiSelect(this MultiSelectBuilder combobox, bool withName = true)
	{
		return combobox.DynamicMultiSelect("msLeadDynamic", "LoadDynamic", "Lead", withName);
	}

	public static MultiSelectBuilder DynamicDealMultiSelect(this MultiSelectBuilder combobox, bool withName = true)
	{
		return combobox.DynamicMultiSelect("msDealDynamic", "LoadDynamic", "BaseDeal", withName);
	}

	public static MultiSelectBuilder DynamicLegalEntityMultiSelect(this MultiSelectBuilder combobox, bool withName = true)
	{
		return combobox.DynamicMultiSelect("msLegalEntityDynamic", "LoadDynamic", "LegalEntity", withName);
	}

	public static MultiSelectBuilder DynamicCurrencyMultiselect(this MultiSelectBuilder combobox, bool withName = true)
	{
		return combobox.DynamicMultiSelect("msCurrencyDinamic", "LoadDynamic", "Currency", withName);
	}

	public static MultiSelectBuilder DynamicClientMultiSelect(this MultiSelectBuilder combobox, bool withName = true, string multiSelectName = "msClientDynamic", string additionalParamsFunc = "")
	{
		return combobox.DynamicMultiSelect(multiSelectName, "LoadDynamic", "Client", withName, additionalParamsFunc);
	}

	public static MultiSelectBuilder DynamicContractMultiSelect(this MultiSelectBuilder combobox, bool withName = true, string additionalParamsFunc = "")
	{
		return combobox.DynamicMultiSelect("msContractDynamic", "LoadDynamic", "Contract", withName, additionalParamsFunc);
	}

	public static MultiSelectBuilder DynamicCandidateMultiSelect(this MultiSelectBuilder combobox, bool withName = true)
	{
		return combobox.DynamicMultiSelect("msCandidateDynamic", "LoadDynamic", "Candidate", withName);
	}

	/// <summary>
	/// Shared builder for pickers that search on the server as the user types; the named wrappers
	/// above differ only in widget name and controller, and all read from LoadDynamic.
	/// </summary>
	public static MultiSelectBuilder DynamicMultiSelect(this MultiSelectBuilder multiselect, string name, string action, string controller, bool withName = true, string additionalParamsFunc = "")
	{
		// MinLength(3) means no server request is sent until three characters are typed, and the
		// dynamic tag template replaces the one set by BackMultiSelect.
		var ms = multiselect.BackMultiSelect(4).TagTemplateId("dynamicMultiselectShowTextTagTemplate4").Placeholder(Placeholder).MinLength(3);
		if (withName)
			ms = ms.Name(name);

		// Taken after Name so the name used in the generated script matches the rendered widget;
		// with withName false the caller's own name is used.
		MultiSelect multiselectObject = ms.ToComponent();

		return ms.DataSource(d => d.Read(read =>
		{
			// additionalParamsFunc is written into the script as raw text, so it must be a
			// JavaScript expression such as a function name.
			read.Action(action, controller).Data($"(e) => {{ return dynamicMultiSelectFilter.call(this, e, '{multiselectObject?.Name}', {additionalParamsFunc}) }}");
		}).ServerFiltering());
	}
    public static MultiSelectBuilder SitesMultiselect(this MultiSelectBuilder multiSelect, bool withAll = false)
    {
        // onlyMyFilial is always sent as true, and the list is filtered locally after one load.
        return multiSelect.BackMultiSelect().DataSource(source => source.Read(read =>
        {
            read.Action("GetForCombobox", nameof(Site), new { withAll, onlyMyFilial = true });
        }).ServerFiltering(false));
    }

    public static MultiSelectBuilder FillFromEnum<T>(this MultiSelectBuilder dd, bool withAll = false, bool onlySelected = false,
		bool withNone = false, bool sortedByDescription = false, params Enum[] members) where T : struct, Enum
	{
		// The value field becomes Value to match the enum list items; the text field stays Text
		// from the default, so the helper's items need both properties.
		return dd.DataValueField("Value").BindTo(EnumHelper.GetEnumList<T>(withAll, onlySelected, withNone, sortedByDescription, members).ToList<dynamic>());
	}

    public static MultiSelectBuilder PipelineStatusMultiselect(this MultiSelectBuilder builder, List<EntityType> entityTypes, bool withAll = false, bool withNone = true)
    {
        // Entity type ids are sent as one string joined with commas, for example types with values
        // 1 and 5 become "1,5".
        return builder.DataSource(ds => ds.Custom().Group(g => g.Add("PipelineName", typeof(string))).Transport(t => t
            .Read(read => read.Action("GetForComboBoxManyStatus", nameof(PipelineStatus), new { entityTypeIds = entityTypes.Select(i => (int)i).JoinWith(","), withAll, withNone })))
            .ServerFiltering(false));
    }

    /// <summary>
    /// Variant in which the page's JavaScript dataHandler supplies the request data, including the
    /// entity types, instead of the server.
    /// </summary>
    public static MultiSelectBuilder PipelineStatusMultiselect(this MultiSelectBuilder builder, string dataHandler, bool withAll = false, bool withNone = true)
    {
        return builder.DataSource(ds => ds.Custom().Group(g => g.Add("PipelineName", typeof(string))).Transport(t => t
            .Read(read => read.Action("GetForComboBoxManyStatus", nameof(PipelineStatus), new { withAll, withNone }).Data(dataHandler)))
            .ServerFiltering(false));
    }

    public static MultiSelectBuilder SlackChannelMultiSelect(this MultiSelectBuilder multiSelect, bool withProjectNames = false, bool withAll = false)
    {
        // The text field is switched to Name after BackMultiSelect set it to Text, so the action's
        // items must expose Name.
        return multiSelect.BackMultiSelect(2).DataSource(source => source.Custom().Transport(t =>
        t.Read(read => read.Action("GetForCombobox", nameof(SlackChannel), new { withProjectNames, withAll }))).ServerFiltering(false))
            .DataTextField("Name")
            .DataValueField("Id");
    }
        
    /// <summary>
    /// Builds a fixed list of EntityType members, optionally narrowed to those marked as used for
    /// every given interface type.
    /// </summary>
    public static MultiSelectBuilder EntityTypeMultiSelect(this MultiSelectBuilder multiSelect, bool withAll = false, params InterfaceType[] interfaces)
	{
		var entityTypes = EnumHelper.GetIEnumerableOfEnum<EntityType>(true).ToList();

		// With no interfaces passed, every member returned by the helper is kept.
		if (interfaces.Any())
		{
			entityTypes = entityTypes.Where(member =>
			{
				var attribute = member.GetAttribute<Common.Attributes.UsedForInterfaceAttribute>();
				// Members without the attribute are dropped whenever an interface filter is in
				// effect.
				if (attribute == null)
					return false;
				// A member stays only if its attribute flags contain all requested interfaces; for
				// example, requesting two flags drops a member that has only one of them.
				return interfaces.All(a => attribute.InterfaceType.HasFlagFast(a));
			}).ToList();
		}

		var enumerateString = entityTypes.ConvertAll(value => new { Name = value.ToStringFast(), Value = Convert.ToInt32(value) });

		// Inserted at index 0 so the all entry with value -1 is listed first.
		if (withAll)
			enumerateString.Insert(0, new { Name = "Все", Value = -1 });

		return multiSelect.DataValueField("Value").BindTo(enumerateString.ToList<dynamic>());
	}

    public static MultiSelectBuilder DynamicContactMultiSelect(this MultiSelectBuilder multiSelect, bool withName = true)
    {
        return multiSelect.DynamicMultiSelect("msContactDynamic", "LoadDynamic", "Contact", withName);
    }

    public static MultiSelectBuilder FailureReasonMultiSelect(this MultiSelectBuilder multiselect, bool withAll = false)
    {
        return multiselect.BackMultiSelect().DataSource(source => source.Custom().Group(g => g.Add<string>("ObjectionGroupName")).Transport(t =>
        		t.Read(read => read.Action("GetForList", nameof(FailureReason), new { withAll })))
            .ServerFiltering(false));
    }

    public static MultiSelectBuilder FillCashCenter(this MultiSelectBuilder multiselect, string dataHandler = null)
    {
        // The data-bound script clears the list header text whenever the read returns no items, so
        // no leftover header shows over an empty list.
        return multiselect.Events(e => e.DataBound("(e) => {if (e.sender.dataSource.data().length===0)e.sender.listView.header.text('');}")).DataSource(source =>
            {
                source.Read(r =>
                {
                    if (!string.IsNullOrEmpty(dataHandler))
                        r.Action("GetCashCenterData", "BankPayment").Data(dataHandler);
                    else
                        r.Action("GetCashCenterData", "BankPayment");
                }).Custom().Group(g => g.Add("LegalEntityToString", typeof(string)));
            }).DataTextField("ComboName");
    }

    public static MultiSelectBuilder FillByIntegers(this MultiSelectBuilder dd, int count, bool withAll = false)
    {
        var items = new List<dynamic>();

        if (withAll)
            items.Add(new { Name = "Все", Value = -1 });

        // The bound is inclusive, so count 3 yields 0, 1, 2 and 3, four items after the optional
        // all entry.
        for (int i = 0; i <= count; i++)
        {
            items.Add(new { Name = $"{i}", Value = i });
        }

        return dd.DataValueField("Value").BindTo(items);
    }

}
