/*
 * Renders the employee organisation chart page. The page has a toolbar of Kendo buttons and a
 * combo box, an empty #tree container, links to the employees passed in ViewData under
 * NoParentUser, and an inline script that draws the chart with the OrgChart library. The model, a
 * list of EmployeeOrgChartDto, is serialized into the script as diagramDataStatic and drawn first.
 * The combo box and apply button later swap in either that same data or position data fetched from
 * Employee/GetDataForOgrChart. All script handlers share chart, currentLevel, selectedTemplate and
 * currentDiagramData, and every reload destroys the previous chart before building a new one.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "/Views/Employee/OrgChart.cshtml"
using Common.DTO;

#line default
#line hidden
#line 2 "/Views/Employee/OrgChart.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#line 3 "/Views/Employee/OrgChart.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#line 4 "/Views/Employee/OrgChart.cshtml"

#line default
#line hidden
#line 5 "/Views/Employee/OrgChart.cshtml"

#line default
#line hidden
#line 6 "/Views/Employee/OrgChart.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#line 7 "/Views/Employee/OrgChart.cshtml"

#line default
#line hidden
#line 8 "/Views/Employee/OrgChart.cshtml"
using Common.Enums;

#line default
#line hidden
#line 9 "/Views/Employee/OrgChart.cshtml"

#line default
#line hidden
#nullable restore
    // The SHA-256 checksum attributes record the content of the view file and of the imports file
    // behind this class. The Identifier metadata is the view path the page is registered under.
    // CreateNewOnMetadataUpdate makes a metadata update at run time produce a new type instead of
    // patching this one.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b441c2fbb00852e3c68c6c7bf6d9c331b6b389764b0318f30a0faea357bfc1af", @"/Views/Employee/OrgChart.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/OrgChart.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Employee_OrgChart : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<List<EmployeeOrgChartDto>>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag helper element being rendered. Each Begin call on the scope
        /// manager replaces it, and the matching End call restores the enclosing one, so Begin and
        /// End must always be paired.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext = null;
        /// <summary>
        /// One runner is shared by both tag helper elements on the page, the stylesheet link and
        /// the library script.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first access and bound to the page's writing-scope methods, so the
        /// child content of a tag helper element is written into a buffer instead of straight to
        /// the response.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each of these two fields is reassigned by CreateTagHelper immediately before the element
        /// it serves is rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.LinkTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_LinkTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        /// <summary>
        /// These four attribute values are static and shared by all requests. Index 0 and 2 are
        /// passed to the link and script tag helpers, index 1 is written as plain HTML, and index 3
        /// sets the script type.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("href", "/assets/styles/local-libs/orgchart.css", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("rel", new global::Microsoft.AspNetCore.Html.HtmlString("stylesheet"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "/assets/scripts/local-libs/orgchart.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in document order. The page is made of the stylesheet link, the toolbar,
        /// the filter combo box, the #tree container, the parentless-employee links, the OrgChart
        /// script, and the inline script with server values spliced in where URLs, enum names and
        /// the serialized model are needed.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The title and the custom-styled flag go into ViewData before any markup is written.
            ViewData["Title"] = "Орг. структура (визуал)";
            ViewData["custom-styled"] = true;
            
            #line 8 "/Views/Employee/OrgChart.cshtml"
               // When the NoParentUser entry is missing or holds another type, the as-cast yields
               // null and an empty list is used, so the link loop below writes nothing instead of
               // throwing.
               var noParentUsers = ViewData["NoParentUser"] as List<EmployeeOrgChartDto> ?? new List<EmployeeOrgChartDto>();

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // With AppendVersion set to true, LinkTagHelper adds a version query string computed
            // from the stylesheet file. A changed orgchart.css therefore gets a new URL and is not
            // served from the browser cache.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("link", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "b441c2fbb00852e3c68c6c7bf6d9c331b6b389764b0318f30a0faea357bfc1af7188", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_LinkTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.LinkTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_LinkTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_LinkTagHelper.AppendVersion = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_LinkTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_LinkTagHelper.Href = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The link is start-tag only, so no tag helper fills its content.
            // SetOutputContentAsync runs the empty child-content delegate so that Output is
            // complete before it is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<div class=""org-chart"">
    <div class=""d-flex align-items-center gap-2 my-2"">
        <div class=""floatingButtons"">
            ");
#nullable restore
#line 21 "/Views/Employee/OrgChart.cshtml"
       // The centring button calls setZoomCenter in the inline script, which fits the whole chart
       // into view with chart.fit.
       Write(Html.Kendo().Button()
                    .Name("btSetZoomCenter")
                    .Content("Отцентровать")
                    .Events(e => e
                        .Click("setZoomCenter"))
                    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            ");
#nullable restore
#line 27 "/Views/Employee/OrgChart.cshtml"
       // The items are matched by position, not by icon. expandGroupButtons_onSelect reads
       // e.indices[0], so index 0 steps one level up, 1 goes to level 1, 2 steps one level down,
       // and 3 jumps to level 7. Reordering these items changes what each button does.
       Write(Html.Kendo().ButtonGroup()
                    .Name("expandGroupButtons")
                    .Items(i =>
                    {
                        i.Add().Icon("ArrowUp");
                        i.Add().Icon("ArrowUpAll");
                        
                        i.Add().Icon("ArrowDown");
                        i.Add().Icon("ArrowDownAll");
                    })
                    .HtmlAttributes(new {@class = "expand-group-buttons"})
                    .Events(e => e
                        .Select("expandGroupButtons_onSelect"))
                    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            ");
#nullable restore
#line 37 "/Views/Employee/OrgChart.cshtml"
       // The + and - buttons call increaseZoom and decreaseZoom, which pass true or false as the
       // first argument of chart.zoom.
       Write(Html.Kendo().Button()
                    .Name("btIncreaseZoom")
                    .Content("+")
                    .Events(e => e
                        .Click("increaseZoom"))
                    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            ");
#nullable restore
#line 42 "/Views/Employee/OrgChart.cshtml"
       Write(Html.Kendo().Button()
                    .Name("btDecreaseZoom")
                    .Content("-")
                    .HtmlAttributes(new {@class = "btn-square"})
                    .Events(e => e
                        .Click("decreaseZoom"))
                    );

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>

    <div class=""filters mb-2"">
        <div class=""col-lg-6"">
            <div class=""align-items-center d-flex"">
                <div class=""col-sm-3"">Что показывать</div>
                <div class=""col-sm-9"">
                    ");
#nullable restore
#line 52 "/Views/Employee/OrgChart.cshtml"
               // Each item value is a case label in loadData: 0 and 4 show the serialized model
               // with its ЦКП entries cleared, 1 shows it unchanged, and 2 and 3 fetch position
               // data from the server. The initial value 0 matches what the page draws on load
               // before any filter is applied.
               Write(Html.Kendo().ComboBox().BackComboBox()
                        .Name("cbWhatShow")
                        .DataValueField("Value")
                        .BindTo(new List<SelectListItem>{ 
                            new SelectListItem{ Value = "1", Text = "Сотрудники с ЦКП" },
                            new SelectListItem{ Value = "0", Text = "Сотрудники без ЦКП" },
                            new SelectListItem{ Value = "4", Text = "Сотрудники без ЦКП (2 вар.)" },
                            new SelectListItem{ Value = "2", Text = "Должности без ЦКП" },
                            new SelectListItem{ Value = "3", Text = "Должности с ЦКП" }}
                        )
                        .Value("0"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"mb-2\">\r\n        ");
#nullable restore
#line 66 "/Views/Employee/OrgChart.cshtml"
   // Changing the combo box alone does nothing. The chart is rebuilt only when this button runs
   // loadData.
   Write(Html.Kendo().Button()
                .Name("btOrgChartFilterApply")
                .Content("Применить фильтры")
                .Events(e => e.Click("loadData"))
                );

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
    </div>

    <div id=""tree""></div>

    <div>
        Список сотрудников без руководителя
    </div>
");
#nullable restore
#line 77 "/Views/Employee/OrgChart.cshtml"
     // Writes one link per parentless employee, each followed by a line break. An empty list
     // leaves only the heading above.
     foreach (var c in noParentUsers)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <a");
            // The href joins three parts: the Card action URL, a slash and the employee id. For
            // example, "/Employee/Card" and Id 42 give "/Employee/Card/42".
            BeginWriteAttribute("href", " href=\"", 4415, "\"", 4459, 3);
            WriteAttributeValue("", 4422, Url.Action("Card", "Employee"), 4422, 31, false);
            WriteAttributeValue("", 4453, "/", 4453, 1, true);
#nullable restore
#line 79 "/Views/Employee/OrgChart.cshtml"
WriteAttributeValue("", 4454, c.Id, 4454, 5, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line 79 "/Views/Employee/OrgChart.cshtml"
                         // Write with a string argument HTML-encodes it, so markup in an employee
                         // name is shown as text.
                         Write(c.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</a>\r\n        <br/>\r\n");
#nullable restore
#line 81 "/Views/Employee/OrgChart.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n\r\n");
            // The library script must be written before the inline script. The inline script reads
            // OrgChart.action and OrgChart.templates at top level, outside the ready handler, so
            // these would fail if the library were not loaded yet.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b441c2fbb00852e3c68c6c7bf6d9c331b6b389764b0318f30a0faea357bfc1af15344", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // templates holds the node size and click action for each display mode. Employee nodes
            // open the read-only details form when clicked, and position nodes do nothing. The
            // width and height here are also the minimum node size used by getBaseNodeHeight.
            WriteLiteral("\r\n\r\n<script>\r\n    let chart, currentLevel, selectedTemplate, currentDiagramData;\r\n\r\n    const templateNames = {\r\n        backofficeEmployees: \'backofficeEmployees\',\r\n        backofficePositions: \'backofficePositions\'\r\n    };\r\n\r\n    const templates = {\r\n        backofficeEmployees: {\r\n            width: 330,\r\n            height: 120,\r\n            templateName: templateNames.backofficeEmployees,\r\n            nodeMouseClick: OrgChart.action.details\r\n        },\r\n        backofficePositions: {\r\n            width: 220,\r\n            height: 150,\r\n            templateName: templateNames.backofficePositions,\r\n            nodeMouseClick: OrgChart.action.none\r\n        },\r\n    };\r\n\r\n    const diagramDataStatic = ");
#nullable restore
#line 126 "/Views/Employee/OrgChart.cshtml"
                          // Html.Raw stops the JSON from being HTML-encoded, so diagramDataStatic
                          // becomes a JavaScript array literal of the model items.
                          Write(Html.Raw(Json.Serialize(Model)));

#line default
#line hidden
#nullable disable
            // Object.assign copies the base template, so setting size on each copy leaves
            // OrgChart.templates.base unchanged. In the ready handler, the order of steps matters:
            // cbWhatShow is looked up for loadData, and currentLevel and selectedTemplate are set
            // before setData, because getFormattedData and the sizing callbacks read
            // selectedTemplate. The first load clears holdingPostStatistic the same way combo
            // value 0 does.
            WriteLiteral(@";

    OrgChart.MIXED_LAYOUT_FOR_NODES_WITH_COLLAPSED_CHILDREN = true;

    OrgChart.templates.base.node = '<rect x=""0"" y=""0"" height=""{h}"" width=""{w}"" fill=""#ffffff"" stroke-width=""1"" stroke=""#aeaeae"" rx=""4"" ry=""4""></rect>';

    OrgChart.templates.backofficeEmployees = Object.assign({}, OrgChart.templates.base);
    OrgChart.templates.backofficeEmployees.size = [templates.backofficeEmployees.width, templates.backofficeEmployees.height];

    OrgChart.templates.backofficePositions = Object.assign({}, OrgChart.templates.base);
    OrgChart.templates.backofficePositions.size = [templates.backofficePositions.width, templates.backofficePositions.height];

    OrgChart.miniMap.position = {
        top: '10',
        left: '10',
        right: undefined,
        bottom: undefined
    };

    $(() => {
        $('#descriptionDiv').insertBefore('.floatingButtons');
        cbWhatShow = $('#cbWhatShow').data('kendoComboBox');
        currentLevel = getInitialLevel();
        selectedTemplate = templates.backofficeEmployees;
        setData(diagramDataStatic.map(el => ({ ...el, holdingPostStatistic: [] })));
    });

    function expandGroupButtons_onSelect(e) {
        const selectedLink = e.indices[0];
        switch (selectedLink) {
            case ");
#nullable restore
#line 168 "/Views/Employee/OrgChart.cshtml"
            // The four case labels written here are the button indices 0 to 3 of
            // expandGroupButtons. The level is clamped with a lower bound of 1 when stepping up
            // and an upper bound of 8 when stepping down.
            Write(0);

#line default
#line hidden
#nullable disable
            WriteLiteral(@":
                if (currentLevel > 1) currentLevel--;
                break;
            case ");
#nullable restore
#line 170 "/Views/Employee/OrgChart.cshtml"
            Write(1);

#line default
#line hidden
#nullable disable
            WriteLiteral(@":
                currentLevel = 1;
                break;
            case ");
#nullable restore
#line 172 "/Views/Employee/OrgChart.cshtml"
            Write(2);

#line default
#line hidden
#nullable disable
            WriteLiteral(@":
                if (currentLevel < 8) currentLevel++;
                break;
            case ");
#nullable restore
#line 174 "/Views/Employee/OrgChart.cshtml"
            Write(3);

#line default
#line hidden
#nullable disable
            // After any button, the chart is destroyed and rebuilt with collapse.level set to
            // currentLevel, and the same currentDiagramData is kept. The node-layout handler lays
            // out children to the right under any parent tagged vertical, except the root with id
            // 1. nodes-initialized makes each node as tall as getBaseNodeHeight plus, per ЦКП
            // entry, its wrapped text height plus 12, then 40 more. For example, one single-line
            // entry at font size 12 adds 14.4 + 12 + 40 = 66.4.
            WriteLiteral(@":
                currentLevel = 7;
                break;
        }

        chart?.destroy();
        initChart(currentLevel);
    }

    function initChart(expandedLevel) {
        chart = new OrgChart('#tree', {
            scaleInitial: OrgChart.match.boundary,
            nodeMouseClick: selectedTemplate.nodeMouseClick,
            miniMap: true,
            enableSearch: false,
            mixedHierarchyNodesSeparation: 30,
            sticky: false,
            roots: [1],
            editForm: {
                readOnly: true,
                buttons: {
                    edit: null,
                    share: null,
                    pdf: null,
                },
                generateElementsFromFields: false,
                titleBinding: 'title',
                photoBinding: 'img',
                elements: [
                    { type: 'textbox', label: 'Основной график работы (по часовому поясу сотрудника)', binding: 'mainSchedule' },
                    { type: 'textbox', label: 'Филиал', binding: 'companyOfficeName' },
                    { type: 'textbox', label: 'Город', binding: 'cityName' },
                    { type: 'textbox', label: 'День рождения', binding: 'birthday' },
                    { type: 'textbox', label: 'Первый рабочий день', binding: 'firstDayIsActive' },
                    { type: 'textbox', label: 'E-mail', binding: 'email' },
                    { type: 'textbox', label: 'Сотовый телефон', binding: 'phone' }
                ]
            },
            collapse: {
                level: expandedLevel,
                allChildren: true
            },
            nodeBinding: {
                text: 'text',
            },
            tags: {
                backofficeEmployees: {
                    template: 'backofficeEmployees'
                },
                backofficePositions: {
                    template: 'backofficePositions'
                },
            }
        });

        chart.on('node-layout', (sender, args) => {
            const pnode = args.pnode;

            if (pnode.tags.includes('vertical') && pnode.id !== 1) {
                args.layout = OrgChart.treeRightOffset;
            }
        });

        chart.on('nodes-initialized', (sender, args) => {
            // Установка высоты узла с учетом ЦКП
            currentDiagramData.forEach(node => {
                const { id, holdingPostStatistic } = node;
                
                let nodeHeight = getBaseNodeHeight(node);

                if (holdingPostStatistic.length) {
                    const allStatisticLinesHeight = holdingPostStatistic.reduce((acc, curr) => {
                        const statisticRowsHeight = splitTextToTspan({
                            text: curr.Name,
                            maxWidth: selectedTemplate.width - 40,
                            fontSize: 12
                        }).linesHeight + 12;

                        return acc + statisticRowsHeight;
                    }, 0)

                    nodeHeight += allStatisticLinesHeight + 40; // Считаем высоту всех ЦКП и отступов
                }

                args.nodes[id].h = nodeHeight;
            })
        });

        chart.onField((args) => {
            if (!args.data) return;

            const { headerColor = '#607D8B', holdingPostStatistic } = args.data;

            if (args.name === 'text') {
                const nodeHeight = getBaseNodeHeight(args.data);
                let statisticRowsHeight = 25;

                args.element = `
                    <line x1=""0"" y1=""0"" x2=""${args.node.w}"" y2=""0"" stroke=""${escapeMarkup(headerColor)}"" stroke-width=""4""/>
                    ${selectedTemplate.templateName === templateNames.backofficeEmployees
                        ? getEmployeesNodeContent(args.data)
                        : getPositionsNodeContent(args.data)}
                    ${holdingPostStatistic.length ? `
                        <g transform=""translate(20, ${nodeHeight})"">
                            <text>ЦКП:</text>
                            ${holdingPostStatistic.map((item) => {
                                const statisticRows = splitTextToTspan({
                                    text: item.Name,
                                    maxWidth: selectedTemplate.width - 70,
                                    fontSize: 11
                                });
                                const element = `
                                    <a target=""_blank"" xlink:href=""${escapeMarkup(item.EntityUrl)}"">
                                        <text y=""${statisticRowsHeight}"" class=""org-chart__statistic"">
                                            ${statisticRows.element}
                                        </text>
                                    </a>
                                    <text y=""${statisticRowsHeight}"" x=""${selectedTemplate.width - 70}"">
                                        ${escapeMarkup(item.Percent)}%
                                    </text>`;

                                statisticRowsHeight += statisticRows.linesHeight + 12;

                                return element;
                            }).join('')}
                        </g>
                    ` : null}`
            }
        });

        chart.onNodeClick((event) => {
            if (selectedTemplate.templateName === templateNames.backofficePositions) return;

            const targetNode = currentDiagramData.find(node => node.id === event.node.id);
            document.documentElement.style.setProperty('--chart-header-color', `${targetNode?.headerColor ?? '#607D8B'}`)
        });

        chart.load(currentDiagramData);
    }

    /**
     * Расчет высоты контента узла без учета ЦКП
     */
    function getBaseNodeHeight(node) {
        const { text, title, countEmployees, countEmployeeInStructure } = node;
        const positionTitle = extractLinkData(text).title;
        let positionHeight = 0;
        let titleHeight = 0;
        let countEmployeesHeight = 0;

        if (selectedTemplate.templateName === templateNames.backofficeEmployees) {
            titleHeight = splitTextToTspan({
                text: title,
                maxWidth: 200
            }).linesHeight;
            positionHeight = splitTextToTspan({
                text: positionTitle,
                maxWidth: 200,
                fontSize: 12
            }).linesHeight;
        }
        else {
            countEmployeesHeight = countEmployees !== countEmployeeInStructure ? 40 : 20; // Высота кол-ва человек в должностях
            positionHeight = splitTextToTspan({
                text: positionTitle,
                maxWidth: selectedTemplate.width - 40,
                fontSize: 14
            }).linesHeight;
        }
        const mainContentHaight = titleHeight + positionHeight + countEmployeesHeight + 40; // Считаем высоту имени, должности и отступов
        return Math.max(mainContentHaight, selectedTemplate.height);
    }

    function getApproxCharWidth(fontSize) {
        return fontSize * 0.6; // Примерное значение ширины символа
    }

    /**
     * Экранирование символов разметки в тексте и значениях атрибутов
     */
    function escapeMarkup(value) {
        return String(value ?? '').replace(/[<>""']/g, ch => ({ '<': '&lt;', '>': '&gt;', '""': '&quot;', ""'"": '&#39;' })[ch]);
    }

    /**
     * Расчет количества строк для переноса текста
     */
    function splitTextToTspan({ text, maxWidth, x = 0, fontSize = 14, classname = '', isCenter = false }) {
        const approxCharWidth = getApproxCharWidth(fontSize);
        const maxCharsPerRow = Math.floor(maxWidth / approxCharWidth);
        const words = text.split(' ');
        let rows = [];
        let currentRow = '';

        words.forEach((word, index) => {
            const jointRow = `${currentRow} ${word}`.trim();
            if (jointRow.length <= maxCharsPerRow || index === 0) {
                currentRow += `${currentRow && ' '}${word}`;
            }
            else {
                rows.push(currentRow);
                currentRow = word;
            }
        });

        if (currentRow) rows.push(currentRow);

        return {
            element: rows.map((row, index) =>
                `<tspan x=""${x}"" dy=""${index === 0 ? 0 : fontSize * 1.2}"" class=""${classname}"" ${isCenter && 'text-anchor=""middle""'}>
                    ${escapeMarkup(row)}
                </tspan>`
            ).join(''),
            length: rows.length,
            linesHeight: fontSize * 1.2 * rows.length
        };
    }

    /**
     * Извлечение href и названия из ссылки
     */
    function extractLinkData(htmlString) {
        const regex = /<a\s+[^>]*href=[""']([^""']+)[""'][^>]*>(.*?)<\/a>/i;
        const match = htmlString.match(regex);

        if (!match) return null;

        return {
            href: match[1],
            title: match[2].trim()
        };
    }

    function getEmployeesNodeContent(data) {
        const { img, title, link, pipelineStatus, text } = data;
        const { Name, Color } = pipelineStatus;
        const statusRectWidth = getApproxCharWidth(13) * Name.length + 10;
        const linkData = extractLinkData(text);
        const titleRows = splitTextToTspan({
            text: title,
            maxWidth: 200,
            x: 20
        });

        return `
            <defs>
                <clipPath id=""rounded-corners"">
                    <rect x=""20"" y=""20"" width=""80"" height=""80"" rx=""5"" ry=""5""/>
                </clipPath>
            </defs>
            <g transform=""translate(115, ${titleRows.linesHeight + 25})"">
                <image xlink:href=""/img/Position.svg"" width=""12"" height=""12""></image>
                <a target=""_blank"" xlink:href=""${escapeMarkup(linkData.href)}"">
                    <text y=""10"" class=""org-chart__position"">
                        ${splitTextToTspan({
                            text: linkData.title,
                            maxWidth: 200,
                            x: 20,
                            fontSize: 12
                        }).element}
                    </text>
                </a>
            </g>
            <image preserveAspectRatio=""xMidYMid slice""
                    xlink:href=""${escapeMarkup(img)}""
                    x=""20""
                    y=""20""
            ");
            // The status circle and tooltip rectangle use pipelineStatus.Color with a # prefix.
            // The rectangle width is estimated as 7.8 per character at font size 13, plus 10, so a
            // 10-letter status gives 88, and it is shifted left by half its width so the label
            // centres on the circle. In position nodes, the second count line appears only when
            // countEmployeeInStructure differs from countEmployees, which matches the 40 versus 20
            // height added in getBaseNodeHeight.
            WriteLiteral(@"        width=""80""
                    height=""80""
                    clip-path=""url(#rounded-corners)"">
            </image>
            <g transform=""translate(115, 32)"">
                <a target=""_blank"" xlink:href=""${escapeMarkup(link)}"">
                    <text class=""org-chart__title"">${titleRows.element}</text>
                </a>
                <circle cy=""-5"" cx=""6"" r=""6"" fill=""#${escapeMarkup(Color)}"" class=""org-chart__status-circle""/>
                <g class=""org-chart__tooltip"">
                    <rect x=""${-statusRectWidth / 2 + 6}""
                          y=""10""
                          width=""${statusRectWidth}""
                          height=""20""
                          fill=""#${escapeMarkup(Color)}""
                          rx=""5""
                          ry=""5"">
                    </rect>
                    <text x=""6"" y=""25"" text-anchor=""middle"">${escapeMarkup(Name)}</text>
                </g>
            </g>`;
    }

    function getPositionsNodeContent(data) {
        const { countEmployeeInStructure, countEmployees, text } = data;
        const linkData = extractLinkData(text);
        const containerWidth = templates.backofficePositions.width - 40;
        const titleRows = splitTextToTspan({
            text: linkData.title,
            maxWidth: containerWidth,
            x: containerWidth / 2,
            isCenter: true
        });

        return `
            <g transform=""translate(20, 35)"">
                <a target=""_blank"" xlink:href=""${escapeMarkup(linkData.href)}"">
                    <text class=""org-chart__title"">
                        ${titleRows.element}
                    </text>
                </a>
                <text y=""${titleRows.linesHeight + 5}"" x=""${containerWidth / 2}"" text-anchor=""middle"">
                    На должности: ${countEmployees} чел.
                </text>
                ${countEmployeeInStructure !== countEmployees ? `
                    <text y=""${titleRows.linesHeight + 23}"" x=""${containerWidth / 2}"" text-anchor=""middle"">
                        Структура: ${countEmployeeInStructure} чел.
                    </text>` : null}
            </g>`;
    }

    function getInitialLevel() {
        return Number(getQueryParams().level ?? 1) + 1;
    }

    function getFormattedData(data) {
        return data.map(item => {
            const { dir, img, parent, tags } = item;
            const newTags = [...tags, selectedTemplate.templateName];

            if (dir && !newTags.includes(dir)) newTags.push(dir);

            return {
                ...item,
                img: img ? `");
#nullable restore
#line 453 "/Views/Employee/OrgChart.cshtml"
                             // The download action URL is written into a template literal. A
                             // non-empty img becomes that URL with fileId and stream=true, and
                             // nodes without an image fall back to a placeholder picture.
                             Write(Url.Action("Download", "FileEntity"));

#line default
#line hidden
#nullable disable
            // getFormattedData appends the current template name to each node's tags, and adds dir
            // as a tag when it is set and not already present. It maps parent to pid and sorts by
            // pipelineStatus.SortIndex from high to low, so 5 comes before 2. Every item must
            // therefore have pipelineStatus.
            WriteLiteral(@"?fileId=${img}&stream=true` : '/img/Question.jpg',
                pid: parent,
                tags: newTags
            };
        }).sort((a, b) => b.pipelineStatus.SortIndex - a.pipelineStatus.SortIndex);
    }

    function setZoomCenter() {
        chart.fit();
    }

    function decreaseZoom() {
        chart.zoom(false, undefined, true);
    }

    function increaseZoom() {
        chart.zoom(true, undefined, true);
    }

    async function loadData() {
        const whatShowValue = cbWhatShow.value();
        lockPage(true);

        const data = await new Promise((resolve) => {
            switch (whatShowValue) {
                case '");
#nullable restore
#line 484 "/Views/Employee/OrgChart.cshtml"
                 // Cases 0, 4 and 1 reuse diagramDataStatic without a request. Case 4 also
                 // replaces each item's tags with just vertical, and getFormattedData then adds
                 // the template tag to that.
                 Write("0");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': {
                    selectedTemplate = templates.backofficeEmployees;
                    resolve(diagramDataStatic.map(el => ({ ...el, holdingPostStatistic: [] })));
                    break;
                }
                case '");
#nullable restore
#line 488 "/Views/Employee/OrgChart.cshtml"
                 Write("4");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': {
                    selectedTemplate = templates.backofficeEmployees;
                    resolve(diagramDataStatic.map(el => ({ ...el, holdingPostStatistic: [], tags: ['vertical'] })));
                    break;
                }
                case '");
#nullable restore
#line 492 "/Views/Employee/OrgChart.cshtml"
                 Write("1");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': {
                    selectedTemplate = templates.backofficeEmployees;
                    resolve(diagramDataStatic);
                    break;
                }
                case '");
#nullable restore
#line 496 "/Views/Employee/OrgChart.cshtml"
                 Write("2");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': {
                    selectedTemplate = templates.backofficePositions;
                    ajaxGet('");
#nullable restore
#line 498 "/Views/Employee/OrgChart.cshtml"
                        // Cases 2 and 3 switch to the position template and call the same
                        // endpoint, differing only in the orgChartType they send.
                        Write(Url.Action("GetDataForOgrChart", "Employee"));

#line default
#line hidden
#nullable disable
            WriteLiteral("', { orgChartType: \'");
#nullable restore
#line 498 "/Views/Employee/OrgChart.cshtml"
                                                                                       // Writing an enum value writes its member name, so
                                                                                       // orgChartType is sent as the name text, not as a
                                                                                       // number.
                                                                                       Write(OrgChartType.HoldingPostWithoutCpp);

#line default
#line hidden
#nullable disable
            // The second callback passed to ajaxGet resolves with an empty array. Whenever that
            // callback is invoked, the awaited promise still settles, an empty chart is built, and
            // lockPage(false) runs.
            WriteLiteral("\' }, resolve, resolve.bind(this, []));\r\n                    break;\r\n                }\r\n                case \'");
#nullable restore
#line 501 "/Views/Employee/OrgChart.cshtml"
                 Write("3");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': {\r\n                    selectedTemplate = templates.backofficePositions;\r\n                    ajaxGet(\'");
#nullable restore
#line 503 "/Views/Employee/OrgChart.cshtml"
                        Write(Url.Action("GetDataForOgrChart", "Employee"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', { orgChartType: \'");
#nullable restore
#line 503 "/Views/Employee/OrgChart.cshtml"
                                                                                       Write(OrgChartType.HoldingPostWithCpp);

#line default
#line hidden
#nullable disable
            // setData always rebuilds at getInitialLevel: one more than the level query parameter,
            // or 2 when the parameter is absent. It does not use currentLevel, which keeps
            // whatever value the expand buttons last gave it.
            WriteLiteral(@"' }, resolve, resolve.bind(this, []));
                    break;
                }
            }
        });

        setData(data);
        lockPage(false);
    }

    function setData(data) {
        currentDiagramData = getFormattedData(data);
        chart?.destroy();
        initChart(getInitialLevel());
    }
</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<List<EmployeeOrgChartDto>> Html { get; private set; }
    }
}
#pragma warning restore 1591
