/*
 * Builds preset Kendo combo boxes: a shared base setup, lists bound to enums, lookups filtered on
 * the server, a grouped employee list and a generated list of HH:MM times. Every builder except
 * FillFromEnum starts from BackComboBox, which sets Id/Name as the value and text fields, a 500px
 * popup and contains filtering. The city and site builders only fill in a fixed widget name,
 * action and controller for DynamicComboBox.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using CALVIREL.Common.Helpers;
using System;
using System.Linq;

namespace CMS.Extensions
{
	public static class ComboBoxExtensions
	{
		public static ComboBoxBuilder BackComboBox(this ComboBoxBuilder combobox)
		{
			return combobox
				.DataValueField("Id")
				.DataTextField("Name")
				.Height(500)
				.Filter(FilterType.Contains)
				.NoDataTemplate("Нет элементов для отображения")
				.ClearButton(false);
		}

		public static ComboBoxBuilder FillFromEnum<T>(this ComboBoxBuilder dd, bool withAll = false, bool onlySelected = false, bool withNone = false, params Enum[] members) where T : struct, Enum
		{
			var list = EnumHelper.GetEnumList<T>(withAll, onlySelected, withNone, withEmpty: false, members);
			// Only the value field is set to Value here; the text field is left as the caller
			// configured it.
			return dd.DataValueField("Value").BindTo(list);
		}

		//создает динамический комбо бокс с серверной фильтрацией
		public static ComboBoxBuilder DynamicComboBox(this ComboBoxBuilder combobox, string name, string action, string controller, bool withName = true, string additionalParamsFunc = "")
		{
			var result = combobox.BackComboBox().Placeholder("Введите название или Id для поиска")
			.HtmlAttributes(new
			{
				style = "width:100%",
				@class = "list-dynamic"
			})
			.Filter(FilterType.Contains)
			.MinLength(3);



			if (withName)
			{
				result = result.Name(name);
			}

			// The component is read after the optional Name call, so the read script gets this
			// widget's name; with withName false it gets whatever name the caller set earlier.
			var comp = result.ToComponent();
			result = result.DataSource(dataSource =>
			{
				dataSource.Read(read =>
				{
					// Each read request calls the page's dynamicComboBoxFilter with the widget
					// name, and inserts additionalParamsFunc into the script as a raw JavaScript
					// expression.
					read.Action(action, controller)
						.Data($"(e)=> {{ return dynamicComboBoxFilter.call(this, e, '{comp?.Name}', {additionalParamsFunc}) }}");
				})
				.ServerFiltering(true);
			});


			return result;
		}

		//создает динамический комбо бокс для города
		public static ComboBoxBuilder DynamicCityComboBox(this ComboBoxBuilder combobox, bool withName = true, string additionalParamsFunc = "")
		{
			return DynamicComboBox(combobox, "cbCityDynamic", "LoadDynamic", "Towns", withName, additionalParamsFunc);
		}


		//создает динамический комбо бокс для Площадки
		public static ComboBoxBuilder DynamicSiteComboBox(this ComboBoxBuilder combobox, bool withName = true, string additionalParamsFunc = "")
		{
			return DynamicComboBox(combobox, "cbSiteDynamic", "LoadDynamic", "Sites", withName, additionalParamsFunc);
		}

		public static ComboBoxBuilder EmployeeCombobox(this ComboBoxBuilder combobox, bool withAll = false)
		{
			return combobox.BackComboBox().DataSource(source =>
			{
				// Items are grouped by DepartmentName, and because server filtering is off, typing
				// filters the loaded list in the browser.
				source.Custom().Group(g => g.Add<string>("DepartmentName")).Transport(t =>
				{
					t.Read(read =>
					{
						// With withAll the request sends withAll: true; otherwise no extra data is
						// attached.
						read.Action("GetForCombobox", "BackEmployee").Data(withAll ? $"() => {{ return {{ {nameof(withAll)}: true }}; }}" : string.Empty);
					});
				}).ServerFiltering(false);
			});
		}

		public static ComboBoxBuilder ExtendedTimeComboBox(this ComboBoxBuilder combobox
			, int maxLevel = 50, int stepMinutes = 15, bool useAutoincrement = false
			)
		{
			return combobox
			  .BackComboBox()
			  .Placeholder("ЧЧ:ММ")
			  .Items(i =>
			  {
				  var startStep = stepMinutes;

				  // With stepMinutes 15 and no autoincrement this yields 00:15, 00:30, 00:45, then
				  // :00, :15, :30 and :45 for every hour up to maxLevel.
				  for (var hour = 0; hour <= maxLevel; hour++)
				  {
					  // Hour 0 starts one step in, so 00:00 never appears.
					  var minute = hour == 0 ? stepMinutes : 0;

					  while (minute < 60)
					  {
						  var value = $"{hour:d2}:{minute:d2}";

						  i.Add().Text(value).Value(value);

						  minute += startStep;
					  }

					  if (useAutoincrement)
					  {
						  // With autoincrement and a step of 15, the step stays 15 after hour 0
						  // (1×15), becomes 30 after hour 1 (2×15), and then stays 30, so hour 1
						  // lists quarters and later hours list only :00 and :30.
						  startStep = startStep < 30 ? (hour + 1) * stepMinutes : 30;
					  }
				  }
			  })
			  .SyncValueAndText(true)
			  .DataTextField("Text");
		}
	}
}
