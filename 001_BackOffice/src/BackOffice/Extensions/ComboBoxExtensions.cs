/*
 * Extension methods on Kendo's ComboBoxBuilder that set up the back-office combo boxes: shared
 * captions and filtering, remote data sources that call MVC controller actions, fixed item lists,
 * and generated time lists. Most methods start with BackComboBox and then attach a data source.
 * The "Dynamic" variants mostly go through DynamicComboBox. These need three typed characters,
 * filter on the server, and build each request payload in the page's JavaScript function
 * dynamicComboBoxFilter, which receives the widget's rendered name. Many methods embed JavaScript
 * as C# strings, so the page must define the functions they name (dynamicComboBoxFilter,
 * withoutAll, rebindDataSource, bindMfiControl) and the element ids they look up. Sources without
 * server filtering load their whole list once and filter it in the browser.
 */
using Common.Attributes;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Mvc.Rendering;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BackOffice.Extensions {
    /// <summary>
    /// Расширения для ComboBox
    /// </summary>
    public static class ComboBoxExtensions {

        /// <summary>
        /// Search hint used by the dynamic boxes. It replaces the "Нет выбранных" placeholder that
        /// BackComboBox sets, because each caller chains it after that call.
        /// </summary>
        private const string Placeholder = "Введите название или Id для поиска";

        /// <summary>
        /// Отформатированный комбобокс для работы с клиентом
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder BackComboBox(this ComboBoxBuilder combobox) {
            // Bound items must expose Id and Text, unless a later call changes the fields, as
            // SlackChannelComboBox does with Name. Contains filtering matches the typed text
            // anywhere in the item text, and the clear button is turned off.
            return combobox.DataValueField("Id")
                .DataTextField("Text")
                .Filter(FilterType.Contains)
                .Placeholder("Нет выбранных")
                .NoDataTemplate("Нет элементов для отображения")
                .ClearButton(false);
        }

        /// <summary>
        /// Новый комбобокс без авто-фильтраций
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder EventCombobox(this ComboBoxBuilder combobox) {
            // Sets only the two captions. Value/text fields, filter mode and clear button keep the
            // widget defaults or whatever the caller sets.
            return combobox.Placeholder("Нет выбранных")
                .NoDataTemplate("Нет элементов для отображения");
        }

        /// <summary>
        /// Комбобокс для отображения списка сотрудников
        /// </summary>
        /// <param name="combobox"></param>
        /// <param name="withAll"></param>
        /// <returns></returns>
        public static ComboBoxBuilder EmployeeComboBox(this ComboBoxBuilder combobox, bool withAll = false) {
            // Items are grouped by DepartmentName in the browser. withAll is sent both as a route
            // value and as the choice of Data handler: when it is false, the page function
            // withoutAll adds to the request data; when it is true, an empty handler name is
            // passed.
            return combobox.BackComboBox()
                .DataSource(source => {
                    source.Custom()
                        .Group(g => g.Add<string>("DepartmentName"))
                        .Transport(t => t.Read(read => read
                    .Action("GetForCombobox", "Employee", new { withAll })
                                .Data(withAll ? string.Empty : "withoutAll")))
                        .ServerFiltering(false);
                });
        }

        /// <summary>
        /// Комбобокс для отображения списка элементов из справочников
        /// </summary>
        /// <param name="combobox"></param>
        /// <param name="needGrouping"></param>
        /// <returns></returns>
        public static ComboBoxBuilder FillReference(this ComboBoxBuilder combobox, string action, string controller, bool needGrouping = true,
            string jsSelectCallback = null, string jsDataBoundCallback = null, string jsDataHandler = null) {
            // BackComboBox is not called here, so the caller sets the value and text fields. Rows
            // are sorted by Code, and they are grouped by GroupTitle only when needGrouping is
            // true. jsDataHandler is passed straight to Data, including when it is null.
            var fluent = combobox.DataSource(source => {
                source.Custom()
                    .Sort(config => config.Add("Code"))
                    .Group(g => { if (needGrouping) g.Add("GroupTitle", typeof(string)); })
                    .Transport(t => t.Read(read => read
                        .Action(action, controller)
                        .Data(jsDataHandler)))
                    .ServerFiltering(false);
            });

            // Each callback is attached only when its string is given. The strings are JavaScript
            // function names or expressions that run in the page.
            if (jsSelectCallback is not null)
                fluent.Events(e => e.Change(jsSelectCallback));
            if (jsDataBoundCallback is not null)
                fluent.Events(e => e.DataBound(jsDataBoundCallback));

            return fluent;
        }

        /// <summary>
        /// Комбобокс для отображения бинарных данных(да/нет)
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder AsCheckbox(this ComboBoxBuilder combobox, bool isChecked = false) {
            // A fixed two-item list whose values are the strings "yes" and "no", not booleans or
            // numbers. The width is pinned at 65px.
            combobox = combobox.HtmlAttributes(new { style = "width: 65px" })
            .BindTo(new List<SelectListItem>()
                {
                    new SelectListItem(){ Text = "Да", Value = "yes" },
                    new SelectListItem(){ Text = "Нет", Value = "no" }
                });

            // One item is always preselected: index 0 ("Да") when isChecked is true, otherwise
            // index 1 ("Нет").
            return isChecked ? combobox.SelectedIndex(0) : combobox.SelectedIndex(1);
        }

        /// <summary>
        /// Комбобокс для отображения бинарных дынных
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder BinaryComboBox(this ComboBoxBuilder combobox, int defaultValue = -1, bool withAll = true, bool withNullItem = false) {
            // Items are added in the order All (-1), Not set (-2), Yes (1), No (0). The first two
            // are optional, and that order is what the index calculation below counts against.
            var list = new List<SelectListItem>();
            if (withAll)
                list.Add(new SelectListItem() { Text = "Все", Value = "-1" });
            if (withNullItem)
                list.Add(new SelectListItem() { Text = "Не выставлено", Value = "-2" });

            list.Add(new SelectListItem() { Text = "Да", Value = "1" });
            list.Add(new SelectListItem() { Text = "Нет", Value = "0" });

            // BindTo with a local list means no request is made. The text and value fields point
            // at SelectListItem's Text and Value properties.
            combobox = combobox.BindTo(list);
            combobox = combobox.DataTextField("Text");
            combobox = combobox.DataValueField("Value");

            // Values -1, 1 and 0 select indexes 0, 1 and 2 of the list built above, matching the
            // order all, yes, no. Any other value selects index 0. The index counts whatever
            // items were actually added, so withAll and withNullItem change which item each
            // default lands on.
            return defaultValue < -1 || defaultValue > 1
                ? combobox.SelectedIndex(0)
                : combobox.SelectedIndex(defaultValue == -1 ? 0 : 2 - defaultValue);
        }

        /// <summary>
        /// Комбобокс юрлиц, загружаемых по клиенту, выбранному в комбобоксе clientCombo.
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder FromClientCombobox(this ComboBoxBuilder combobox, string clientCombo, bool osnOnly = false,
            bool checkZaoBp = false) {
            // The component is read before the builder is configured further. Only its Name is
            // used, embedded in the JavaScript below. The doubled braces in the interpolated
            // strings emit single braces, so additionalParamsFunc becomes a JavaScript arrow
            // function returning an object literal with clientId, osnOnly and checkZaoBp. Because
            // clientId is read from the combo with id clientCombo, each request sends that combo's
            // current value, not the value at render time.
            var component = combobox.ToComponent();
            var additionalParamsFunc = $"()=> {{" +
                $"return{{" + 
                    $"clientId: $('#{clientCombo}').getKendoComboBox().value(), " +
                    $"osnOnly: {osnOnly.ToJsBool()}, " +
                    $"checkZaoBp: {checkZaoBp.ToJsBool()}" +
                $"}}}}";

            // Needs three typed characters, sends the filter to the GetForClient action, and
            // groups results by PipelineStatusName in descending order. The Data expression
            // forwards the event, this widget's name and the parameter function to
            // dynamicComboBoxFilter on every read.
            return combobox.BackComboBox()
                .MinLength(3)
                .DataSource(d => {
                    d.Custom()
                    .Group(g => g.AddDescending("PipelineStatusName", typeof(string)))
                        .Transport(t => t.Read(read =>
                        read
                            .Action("GetForClient", "LegalEntity")
                            .Data($"(e)=> {{ return dynamicComboBoxFilter.call(this, e, '{component?.Name}', {additionalParamsFunc}) }}")))
                        .ServerFiltering(true);
                });
        }

        /// <summary>
        /// Связка комбобоксов для выставление счетов
        /// </summary>
        /// <param name="combobox"></param>
        /// <param name="legalComboName"></param>
        /// <returns></returns>
        public static ComboBoxBuilder BindLegalEntityCombo(this ComboBoxBuilder combobox, string legalComboName) {
            // On change, the combo with id legalComboName has its data source reloaded through the
            // page function rebindDataSource, and then its value, text and selection are cleared.
            // Triggering change on it last lets handlers bound to that combo react to the reset,
            // for example another BindLegalEntityCombo further down a chain.
            return combobox.Events(events => events.Change(@"() => {
        var comboBox = $('#" + legalComboName + @"').getKendoComboBox();
        rebindDataSource(comboBox);
        comboBox.value(null);
        comboBox.text('');
        comboBox.select(-1);
        comboBox.trigger('change');
      }"));
        }

        public static ComboBoxBuilder BindMoneyFlowItemCombo(this ComboBoxBuilder combobox, string mfiControl) {
            // On change, the page function bindMfiControl is called with this combo's rendered
            // name and the mfiControl string. Both are placed inside single quotes, so neither may
            // contain a quote.
            return combobox.Events(e => e.Change($"() => bindMfiControl('{combobox.ToComponent().Name}','{mfiControl}')"));
        }

        /// <summary>
        /// Повторяющиеся варианты заполнения признака 'Картринка'
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder FillValidOrderTypes(this ComboBoxBuilder combobox, bool withConst = false, bool withNotSpecified = true) {
            // Items are added in the order All (-1), optional Rennenix, optional NotSpecified, and
            // Guide. Every item is created with Selected(true). Each enum item's value is the
            // string form of GetHashCode on that member, and its text comes from ToStringFast.
            return combobox.Items(items => {
                items
                .Add().Text("Все").Value("-1").Selected(true);

                if (withConst)
                    items.Add().Text(OrderType.Rennenix.ToStringFast()).Value(OrderType.Rennenix.GetHashCode().ToString()).Selected(true);
                if (withNotSpecified)
                    items.Add().Text(OrderType.NotSpecified.ToStringFast()).Value(OrderType.NotSpecified.GetHashCode().ToString()).Selected(true);

                items.Add().Text(OrderType.Guide.ToStringFast()).Value(OrderType.Guide.GetHashCode().ToString()).Selected(true);
            });
        }

        /// <summary>
        /// Повторяющиеся варианты заполнения признака 'Центр затрат'
        /// </summary>
        /// <param name="combobox"></param>
        /// <returns></returns>
        public static ComboBoxBuilder FillCashCenter(this ComboBoxBuilder combobox, string dataHandler = null) {
            // A Data handler is attached only when dataHandler is non-empty; otherwise the read is
            // a plain action call. Results are grouped by LegalEntityToString and shown through
            // ComboName. The value field is not set here, so the caller sets it.
            return combobox.DataSource(source => source
                .Read(r => {
                    if(!string.IsNullOrEmpty(dataHandler))
                        r.Action("GetCashCenterData", "BankPayment")
                            .Data(dataHandler);
                    else
                        r.Action("GetCashCenterData", "BankPayment");
                })
                .Custom()
                .Group(g => g.Add("LegalEntityToString", typeof(string))))
                .DataTextField("ComboName");
        }

        /// <summary>
        /// Комбобокс, заполненный значениями перечисления
        /// </summary>
        /// <param name="dd"></param>
        /// <param name="withAll"></param>
        /// <returns></returns>
        public static ComboBoxBuilder FillFromEnum<T>(this ComboBoxBuilder dd, bool withAll = false, bool onlySelected = false, bool withNone = false, bool sortedByDescription = false, params Enum[] members)
            where T : struct, Enum {
            // Binds a local list built by EnumHelper from the flags and members passed in, reading
            // the value from Value. No request is made, and the text field is left to the widget
            // default or the caller.
            return dd.DataValueField("Value").BindTo(EnumHelper.GetEnumList<T>(withAll, onlySelected, withNone, sortedByDescription, members));
        }

        /// <summary>
        /// Starts from BackComboBox and then switches the text field to Name, so channel items need
        /// Id and Name. withAll chooses between the withoutAll handler and none, as in
        /// EmployeeComboBox.
        /// </summary>
        public static ComboBoxBuilder SlackChannelComboBox(this ComboBoxBuilder combobox, bool withAll = false) {
            return combobox.BackComboBox()
                .DataSource(source => {
                    source.Custom()
                        .Transport(t => t.Read(read => read
                    .Action("GetForCombobox", "SlackChannel")
                                .Data(withAll ? string.Empty : "withoutAll")))
                        .ServerFiltering(false);
                })
                .DataValueField("Id")
                .DataTextField("Name");
        }

        public static ComboBoxBuilder DynamicClientComboBox(this ComboBoxBuilder combobox, bool withName = true, string comboboxName = "cbClientDynamic",
            string additionalParamsFunc = "") {
            // Thin wrapper over DynamicComboBox. By default it names the widget cbClientDynamic
            // and reads Client/LoadDynamic. additionalParamsFunc is inserted into the request
            // JavaScript as written.
            return combobox.DynamicComboBox(comboboxName, "LoadDynamic", "Client", withName, additionalParamsFunc);
        }

        public static ComboBoxBuilder DynamicTransportModelComboBox(this ComboBoxBuilder combobox, bool withName = true, string comboboxName = "cbClientDynamic",
            string additionalParamsFunc = "") {
            // The default name is the same as DynamicClientComboBox's cbClientDynamic. When both
            // appear on one page with withName set, one of them needs a different comboboxName so
            // the element ids stay unique.
            return combobox.DynamicComboBox(comboboxName, "LoadDynamic", "TransportModel", withName, additionalParamsFunc);
        }

        public static ComboBoxBuilder HoldingComboBox(this ComboBoxBuilder combobox) {
            // Reads the whole holding list from Holding/GetForCombobox. Server filtering is not
            // turned on, so search uses BackComboBox's contains filter.
            return combobox.BackComboBox()
                .DataSource(source => {
                    source.Read(read => {
                        read.Action("GetForCombobox", "Holding");
                    });
                });
        }

        public static ComboBoxBuilder DynamicDealComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            // Like the other one-line Dynamic* wrappers below, this fixes a widget name and a
            // controller and passes LoadDynamic to DynamicComboBox. Each wrapper's name is used
            // only when withName is true.
            return combobox.DynamicComboBox("cbDealDynamic", "LoadDynamic", "BaseDeal", withName);
        }

        public static ComboBoxBuilder DynamicCountryComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbCountryDynamic", "LoadDynamic", "Country", withName);
        }

        public static ComboBoxBuilder DynamicLegalEntityComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbLegalEntityDynamic", "LoadDynamic", "LegalEntity", withName);
        }

        public static ComboBoxBuilder DynamicContractComboBox(this ComboBoxBuilder combobox, bool withName = true, string additionalParamsFunc = "") {
            return combobox.DynamicComboBox("cbContractDynamic", "LoadDynamic", "Contract", withName, additionalParamsFunc);
        }

        public static ComboBoxBuilder DynamicContactComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbContactDynamic", "LoadDynamic", "Contact", withName);
        }

        public static ComboBoxBuilder DynamicRennenixProducerComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbRennenixProducerDynamic", "LoadDynamic", "RennenixProducer", withName, "");
        }

        public static ComboBoxBuilder DynamicCityComboBox(this ComboBoxBuilder combobox, bool withName = true, string additionalParamsFunc = "") {
            return combobox.DynamicComboBox("cbCityDynamic", "LoadDynamic", "City", withName, additionalParamsFunc);
        }

        public static ComboBoxBuilder DynamicTransportVehicleComboBox(this ComboBoxBuilder comboBox, bool withName = true, string additionalParamsFunc = "") {
            return comboBox.DynamicComboBox("cbVehicleDynamic", "LoadDynamic", "TransportVehicle", withName, additionalParamsFunc);
        }

        public static ComboBoxBuilder DynamicCrmCallEventComboBox(this ComboBoxBuilder comboBox, bool withName = true) {
            return comboBox.DynamicComboBox("cbCrmCallEvent", "LoadDynamic", "CrmCallEvent", withName);
        }

        public static ComboBoxBuilder CustomDynamicCityComboBoxWithoutCountry(this ComboBoxBuilder combobox) {
            // The payload holds only the text property of the object that dynamicComboBoxFilter
            // returns, so anything else that function adds is dropped. No minimum length is set.
            var component = combobox
                .Placeholder(Placeholder).ToComponent();

            return combobox.DataSource(source => {
                source.Read(r => r
                    .Action("LoadDynamic", "City")
                    .Data($"(e)=> ({{text: dynamicComboBoxFilter.call(this, e, '{component?.Name}').text}})"))
                    .ServerFiltering(true);
            });
        }

        public static ComboBoxBuilder DynamicRideComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbRideDynamic", "LoadDynamic", "Ride", withName);
        }
        public static ComboBoxBuilder DynamicLeadComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbLeadDynamic", "LoadDynamic", "Lead", withName);
        }
        public static ComboBoxBuilder DynamicTicketComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbTicketDynamic", "LoadDynamic", "Ticket", withName);
        }

        public static ComboBoxBuilder DynamicTicketTemplateComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            // Uses the same default name, cbTicketDynamic, as DynamicTicketComboBox, so both named
            // on one page would share an element id.
            return combobox.DynamicComboBox("cbTicketDynamic", "LoadDynamic", "TicketTemplate", withName);
        }

        public static ComboBoxBuilder DynamicKnowleadgeBaseDocumentComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            return combobox.DynamicComboBox("cbDocumentDynamic", "LoadDynamic", "KnowledgeBaseDocument", withName);
        }

        public static ComboBoxBuilder DynamicPlacementComboBox(this ComboBoxBuilder combobox) {
            // dynamicComboBoxFilter is called with only the event and the widget name, with no
            // extra-parameter function. No minimum length is set.
            var component = combobox.BackComboBox()
                .Placeholder(Placeholder)
                .ToComponent();

            return combobox.DataSource(d => {
                d.Read(read => read
                    .Action("LoadDynamic", "Placement")
                    .Data("(e)=> { return dynamicComboBoxFilter.call(this, e, '" + component?.Name + "') }"))
                .ServerFiltering(true);
            });
        }

        public static ComboBoxBuilder DynamicExcursionsComboBox(this ComboBoxBuilder combobox) {
            // Server filtering is on, but no Data handler is attached, so dynamicComboBoxFilter is
            // not called for this source.
            return combobox.BackComboBox()
                .Placeholder(Placeholder)
                .DataSource(d => {
                    d.Read(read => read.Action("GetExcursions", "Placement"))
                        .ServerFiltering(true);
                });
        }

        /// <summary>
        /// Core of most Dynamic* methods. It applies BackComboBox, the search placeholder and a
        /// three-character minimum, and sets the name only when withName is true; otherwise the
        /// caller's earlier Name stands. The component is taken after naming so the JavaScript
        /// carries the final name. additionalParamsFunc is concatenated verbatim as the third
        /// argument. With the default empty string and name cbCityDynamic, the result is "(e)=&gt;
        /// { return dynamicComboBoxFilter.call(this, e, 'cbCityDynamic', ) }", and JavaScript
        /// accepts that trailing comma in a call.
        /// </summary>
        public static ComboBoxBuilder DynamicComboBox(this ComboBoxBuilder combobox, string name, string action, string controller, bool withName = true,
            string additionalParamsFunc = "") {
            var box = combobox.BackComboBox()
                .Placeholder(Placeholder)
                .MinLength(3);

            if (withName) box = box.Name(name);

            // component?.Name can only be read after naming. A null name would render as an empty
            // quoted string in the script.
            var component = box.ToComponent();


            return box.DataSource(d => {
                d.Read(read => {
                    var act = read.Action(action, controller);

                    act.Data("(e)=> { return dynamicComboBoxFilter.call(this, e, '" + component?.Name + "', " + additionalParamsFunc + ") }");
                })
            .ServerFiltering(true);

            });

        }

        public static ComboBoxBuilder CustomDynamicClientComboBox(this ComboBoxBuilder combobox) {
            // Same pattern as DynamicPlacementComboBox, reading Client/LoadDynamic with no minimum
            // length and no extra parameters.
            var component = combobox.BackComboBox()
                .Placeholder(Placeholder).ToComponent();

            return combobox.DataSource(d => {
                d.Read(read => read
                    .Action("LoadDynamic", "Client")
                    .Data("(e)=> { return dynamicComboBoxFilter.call(this, e, '" + component?.Name + "') }"))
                    .ServerFiltering(true);
            });
        }

        public static ComboBoxBuilder CustomDynamicCityComboBox(this ComboBoxBuilder comboBox, string country = "-1") {
            // country is written into the script without quotes, so it must be a JavaScript
            // literal or expression. For example, "5" yields {text: ..., country: 5}, and the
            // default "-1" sends -1.
            var component = comboBox.BackComboBox().Placeholder(Placeholder).MinLength(3)
                .ToComponent();

            return comboBox.DataSource(d => {
                d.Read(read => read
                    .Action("LoadDynamic", "City")
                    .Data($"(e)=> ({{text: dynamicComboBoxFilter.call(this, e, '{component?.Name}').text," +
                        $"country: {country}}} )"))
                    .ServerFiltering(true);
            });
        }

        public static ComboBoxBuilder CustomDynamicEntityIdComboBox(this ComboBoxBuilder comboBox, string entityId = "-1") {
            // The minimum length is 1, not 3, so a single typed character triggers a request.
            // entityId is inserted unquoted, as country is in the city variant.
            var component = comboBox.BackComboBox().Placeholder(Placeholder).MinLength(1)
                .ToComponent();


            return comboBox.DataSource(d => {
                d.Read(read => read
                    .Action("GetIdEntityForCombobox", "FileCard")
                    .Data($"(e)=> ({{text: dynamicComboBoxFilter.call(this, e, '{component?.Name}').text," +
                        $"entityId: {entityId}}} )"))
                    .ServerFiltering(true);
            });
        }

        public static ComboBoxBuilder CustomDynamicKnowledgeBaseDocumentComboBox(this ComboBoxBuilder comboBox, string document = "-1") {
            // document is inserted into the payload without quotes, so the default "-1" goes out
            // as the number -1.
            var component = comboBox.BackComboBox().Placeholder(Placeholder).MinLength(3)
                .ToComponent();

            return comboBox.DataSource(d => {
                d.Read(read => read
                    .Action("LoadDynamic", "KnowledgeBaseDocument")
                    .Data($"(e)=> ({{text: dynamicComboBoxFilter.call(this, e, '{component?.Name}').text," +
                        $"document: {document}}} )"))
                    .ServerFiltering(true);
            });
        }

        public static ComboBoxBuilder DynamicCurrencyComboBox(this ComboBoxBuilder combobox, bool withName = true) {
            // Presets value "151" with its display text so a currency shows before any search
            // runs. The text is given explicitly because no list has been loaded to look it up.
            return combobox.DynamicComboBox("cbCurrencyDynamic", "LoadDynamic", "Currency", withName)
                .Value("151")
                .Text("РОССИЙСКИЙ РУБЛЬ");
        }

        public static ComboBoxBuilder DynamicActivityComboBox(this ComboBoxBuilder combobox, bool withName = true, string additionalParamsFunc = "") {
            return combobox.DynamicComboBox("cbActivityDynamic", "LoadDynamic", "Activity", withName, additionalParamsFunc);
        }

        /// <summary>
        /// Builds HH:MM strings for every hour from 0 to maxLevel inclusive, in steps of
        /// stepMinutes. Hour 0 starts at one step, so 00:00 is never listed. With the defaults,
        /// that gives 00:15, 00:30, 00:45, then 01:00 through 50:45: 3 + 50×4 = 203 items.
        /// stepMinutes must be positive, or the while loop never ends. Value equals text, and
        /// SyncValueAndText keeps typed text as the value.
        /// </summary>
        public static ComboBoxBuilder ExtendedTimeComboBox(this ComboBoxBuilder combobox, int maxLevel = 50, int stepMinutes = 15) {
            return combobox
                .BackComboBox()
                .Placeholder("ЧЧ:ММ")
                .Items(i => {
                    for (var k = 0; k <= maxLevel; k++) {
                        var j = k == 0 ? stepMinutes : 0;
                        while (j < 60) {
                            var text = $"{k:d2}:{j:d2}";
                            i.Add().Text(text).Value(text);
                            j += stepMinutes;
                        }
                    }
                })
                .SyncValueAndText(true);
        }





        /// <summary>
        /// Spacing grows with the hour. Hour 0 starts at stepMinutes but always advances by 5.
        /// Hours 1–3 step by 10 minutes, hours 4–9 by 30, and hours 10 to maxLevel show only :00.
        /// With the defaults, that gives 11 + 18 + 12 + 91 = 132 items, from 00:05 to 100:00.
        /// </summary>
        public static ComboBoxBuilder DynamicExtendedTimeComboBox(this ComboBoxBuilder combobox, int maxLevel = 100, int stepMinutes = 5) {
            return combobox
                .BackComboBox()
                .Placeholder("ЧЧ:ММ")
                .Items(i => {
                    for (var k = 0; k <= maxLevel; k++) {
                        if (k < 1) {
                            for (var j = k == 0 ? stepMinutes : 0; j < 60; j += 5) {
                                var text = $"{k:d2}:{j:d2}";
                                i.Add().Text(text).Value(text);
                            }
                        }

                        if (k >= 1 && k < 4) {
                            for (var j = 0; j < 60; j += 10) {
                                var text = $"{k:d2}:{j:d2}";
                                i.Add().Text(text).Value(text);
                            }
                        }

                        if (k >= 4 && k < 10) {
                            for (var j = 0; j < 60; j += 30) {
                                var text = $"{k:d2}:{j:d2}";
                                i.Add().Text(text).Value(text);
                            }
                        }

                        if (k >= 10 && k <= maxLevel) {
                            var text = $"{k:d2}:{0:d2}";
                            i.Add().Text(text).Value(text);
                        }
                    }
                })
                .SyncValueAndText(true);
        }

        /// <summary>
        /// Builds HH:MM:SS for hours 0 to maxHours inclusive, starting from 00:00:00. The defaults
        /// give 25×4×4 = 400 items. addValues are inserted just before the generated entry whose
        /// text equals addValueBefore. If no entry matches, including with the empty default, they
        /// are never added. Both steps must be positive for the loops to end.
        /// </summary>
        public static ComboBoxBuilder ExtendedTimeWithSecondsComboBox(this ComboBoxBuilder combobox, int maxHours = 24, int stepMinutes = 15, int stepSeconds = 15,
            string addValueBefore = "", params string[] addValues) {
            return combobox
                .BackComboBox()
                .Placeholder("ЧЧ:ММ:СС")
                .Items(i => {
                    for (var hours = 0; hours <= maxHours; hours++) {
                        for (var minutes = 0; minutes < 60; minutes += stepMinutes) {
                            for (var seconds = 0; seconds < 60; seconds += stepSeconds) {
                                var text = $"{hours:d2}:{minutes:d2}:{seconds:d2}";

                                if (text == addValueBefore) {
                                    foreach (var value in addValues) {
                                        i.Add().Text(value).Value(value);
                                    }
                                }

                                i.Add().Text(text).Value(text);
                            }
                        }
                    }
                })
                .SyncValueAndText(true);
        }

        /// <summary>
        /// With no interfaces, every member from GetIEnumerableOfEnum is listed. Otherwise a member
        /// is kept only if it has UsedForInterfaceAttribute and its InterfaceType has every
        /// requested flag, so members without the attribute drop out. Each item's value is the
        /// member's integer value and its text comes from ToStringFast.
        /// </summary>
        public static ComboBoxBuilder EntityTypeComboBox(this ComboBoxBuilder comboBox, params InterfaceType[] interfaces) {
            var enumList = EnumHelper.GetIEnumerableOfEnum<EntityType>(true);

            if (interfaces.Any())
                enumList = enumList.Where(member => {
                    var attribute = member.GetAttribute<UsedForInterfaceAttribute>();
                    if (attribute is null) return false;

                    return interfaces.All(a => attribute.InterfaceType.HasFlagFast(a));
                }).ToList();

            return comboBox
                .DataValueField("Value")
                .BindTo(enumList.Select(value => new { Text = value.ToStringFast(), Value = Convert.ToInt32(value) }));
        }

        /// <summary>
        /// Loads the full list once and groups it by FictitiousName. withAll chooses the withoutAll
        /// handler as in the other list methods.
        /// </summary>
        public static ComboBoxBuilder LegalEntityCashComboBox(this ComboBoxBuilder combobox, bool withAll = false) {
            return combobox.BackComboBox()
                .DataSource(source => {
                    source.Custom()
                        .Group(g => g.Add<string>("FictitiousName"))
                        .Transport(t => t.Read(read => read
                            .Action("GetForCombobox", "LegalEntityCash")
                                .Data(withAll ? string.Empty : "withoutAll")))
                        .ServerFiltering(false);
                });
        }

        /// <summary>
        /// withoutMost is sent as a route value whether it is true, false or null. Results are
        /// grouped by PipelineStatusName in descending order.
        /// </summary>
        public static ComboBoxBuilder LegalEntityCombobox(this ComboBoxBuilder comboBoxBuilder, bool? withoutMost = null) {
            return comboBoxBuilder.BackComboBox()
                .DataSource(source => {
                    source.Custom()
                        .Group(g => g
                        .AddDescending("PipelineStatusName", typeof(string)))
                        .Transport(t => t.Read(read => read
                        .Action("GetOurLegalEntitiesForCombobox", "LegalEntity", new { withoutMost })))
                        .ServerFiltering(false);
                });
        }
        /// <summary>
        /// The widget is always named from name, so no withName switch applies here. Grouping is
        /// added, in descending order, only when grouping is non-empty. The Data string appends
        /// string.Empty as the third argument, producing the same trailing-comma call as
        /// DynamicComboBox with no extra parameters.
        /// </summary>
        public static ComboBoxBuilder CustomDynamicLegalEntityCombobox(this ComboBoxBuilder comboBoxBuilder, string name, string grouping = "") {
            var cb = comboBoxBuilder.BackComboBox().Name(name).Placeholder(Placeholder).MinLength(3);
            var component = cb.ToComponent();


            return cb.DataSource(d => {
                d.Custom()
                    .Group(g => {
                        if (string.IsNullOrEmpty(grouping)) return;
                        g.AddDescending<string>(grouping);
                    })
                    .Transport(t => t.Read(read => {
                        var act = read.Action("LoadDynamic", "LegalEntity");
                        act.Data("(e)=> { return dynamicComboBoxFilter.call(this, e, '" + component?.Name + "', " + string.Empty + ") }");
                    }))
                    .ServerFiltering(true);
            });
        }

        /// <summary>
        /// Same construction as CustomDynamicLegalEntityCombobox, but it reads
        /// Candidate/LoadDynamic.
        /// </summary>
        public static ComboBoxBuilder DynamicCandidateCombobox(this ComboBoxBuilder comboBoxBuilder, string name, string grouping = "") {
            var cb = comboBoxBuilder.BackComboBox().Name(name).Placeholder(Placeholder).MinLength(3);
            var component = cb.ToComponent();


            return cb.DataSource(d => {
                d.Custom()
                    .Group(g => {
                        if (string.IsNullOrEmpty(grouping)) return;
                        g.AddDescending<string>(grouping);
                    })
                    .Transport(t => t.Read(read => {
                        var act = read.Action("LoadDynamic", "Candidate");
                        act.Data("(e)=> { return dynamicComboBoxFilter.call(this, e, '" + component?.Name + "', " + string.Empty + ") }");
                    }))
                    .ServerFiltering(true);
            });
        }

        /// <summary>
        /// Loads the full list once, sending withAll as a route value, and groups items by
        /// ObjectionGroupName.
        /// </summary>
        public static ComboBoxBuilder FailureReasonComboBox(this ComboBoxBuilder combobox, bool withAll = false) {
            return combobox.BackComboBox()
                .DataSource(source => {
                    source.Custom()
                        .Group(g => g.Add<string>("ObjectionGroupName"))
                        .Transport(t => t.Read(read => read
                    .Action("GetForList", "FailureReason", new {withAll})))
                        .ServerFiltering(false);
                });
        }

        /// <summary>
        /// The pipeline ids are joined into one comma-separated route value, so [3, 7] is sent as
        /// "3,7". BackComboBox is not applied, so the caller sets the fields.
        /// </summary>
        public static ComboBoxBuilder PipelineStatusComboBox(this ComboBoxBuilder builder, List<int> pipelines, bool withAll = false, bool withNone = false) {
            return builder
                .DataSource(ds => {
                    ds.Custom()
                        .Group(g => g.Add("PipelineName", typeof(string)))
                        .Transport(t => t.Read(read => read
                            .Action("GetForComboBoxManyStatus", "PipelineStatus", new { pipelines = pipelines.Select(i => i).JoinWith(","), withAll, withNone })))
                        .ServerFiltering(false);
                });
        }

        /// <summary>
        /// Entity types are cast to their integer values and joined as in the other overload, but
        /// withNone defaults to true here. In the template, &amp;num; is the HTML entity for '#',
        /// so the colour gets its leading hash without ending a Kendo #= # expression. FormatNamed
        /// receives ColorHex and Name for the {value} and {text} slots.
        /// </summary>
        public static ComboBoxBuilder PipelineStatusComboBox(this ComboBoxBuilder builder, List<EntityType> entityTypes, bool withAll = false, bool withNone = true) {
            return builder
                .DataSource(ds => {
                    ds.Custom()
                        .Group(g => g.Add("PipelineName", typeof(string)))
                    .Transport(t => t.Read(read => read
                        .Action("GetForComboBoxManyStatus", "PipelineStatus", new { pipelines = entityTypes.Select(i => (int)i).JoinWith(","), withAll, withNone })))
                        .ServerFiltering(false);
                })
                .Template("<span><div style='background:&num;#={value}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>" +
                       "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#={text}#</span>"
                       .FormatNamed("ColorHex", "Name"));
        }


        /// <summary>
        /// data is the caller's JavaScript Data handler, used as given. Results are grouped by
        /// PipelineStatusName in descending order, and no ServerFiltering setting is applied here.
        /// </summary>
        public static ComboBoxBuilder LegalEntitiesFromClient(this ComboBoxBuilder combobox, string data) {
            return combobox.BackComboBox()
                .DataSource(d => {
                    d.Custom()
                        .Group(g => g.AddDescending<string>("PipelineStatusName"))
                        .Transport(t => t.Read(read => read
                            .Action("GetForClient", "LegalEntity")
                            .Data(data)));

                });
        }
    }
}
