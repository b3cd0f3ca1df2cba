/*
 * Renders a full-screen graph container and an inline script that draws a directed graph with
 * cytoscape, laid out with dagre. When the document is ready, the script creates the cytoscape
 * instance, wires wheel and key handlers for panning and zooming, and opens a node's url when it
 * is tapped. It then calls getItems, which posts the query string, converted to an object, to the
 * URL returned by graphVisual_getItemsUrl; the response passes through createNodes, createEdges
 * and draw, in that order. The four graphVisual_ hooks are declared here but never assigned, so
 * the including page supplies them; graphVisual_getItemsUrl is called without a check.
 * graphVisual_updateGraph clears the elements and the traversal arrays, then fetches again.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Mvc.Rendering;
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6b8e76e009c958154018e8f03d0010a57e8c152250bb8fd157c6f9c79f28434e", @"/Views/Shared/_GraphVisual.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_GraphVisual.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    #nullable restore
    internal sealed class Views_Shared__GraphVisual : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// The single type="text/javascript" attribute, shared by every render; it is applied to
        /// the script tag helper in both the property assignment and the attribute list further
        /// down.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the lazily created scope manager; it stays null until the first tag
        /// helper is rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The manager is bound to the page's Start/EndTagHelperWritingScope, so the
                    // script body lambda writes into a buffer the tag helper captures rather than
                    // straight into the response.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the style, the container div and the library script tags as literal text, then
        /// renders the inline script through ScriptTagHelper. Begin opens a scope whose body is the
        /// async lambda, the helper runs, and the body is produced only if the helper left the
        /// content untouched. The output is then written and the scope is closed.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // #cy is absolutely positioned at 100% width and height with z-index 800, so the graph
            // covers its positioned ancestor. dagre and cytoscape load before cytoscape-dagre,
            // which registers the 'dagre' layout used by draw.
            WriteLiteral(@"<style>
    #cy {
        width: 100%;
        height: 100%;
        overflow: hidden;
        position: absolute;
        left: 0;
        top: 0;
        z-index: 800;
        background: #a09a9a;
    }
</style>

<div id=""cy""></div>

<script src=""https://cdn.jsdelivr.net/npm/dagre@0.8.4/dist/dagre.min.js""></script>
<script src=""https://cdn.jsdelivr.net/npm/cytoscape@3.9.0/dist/cytoscape.min.js""></script>
<script src=""https://cdn.jsdelivr.net/npm/cytoscape-dagre@2.2.2/cytoscape-dagre.min.js""></script>

");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6b8e76e009c958154018e8f03d0010a57e8c152250bb8fd157c6f9c79f28434e5681", async() => {
                // ticketsLimit is the count that checkLimitListLength compares against.
                // shiftPressed and ctrlCmdPressed are shared by the key and wheel handlers. Node
                // width and height are set to 'label', so each rounded box fits its title wrapped
                // at 256 px, and both fill and border take data(color).
                WriteLiteral(@"
    var graphVisual_getColor, graphVisual_getTitle, graphVisual_getItemsUrl, graphVisual_getNextItems;
    const ticketsLimit = 100;
    var shiftPressed = false;
    var ctrlCmdPressed = false;
    var os = navigator.platform;
    var cy;
    $(() => {
        cy = window.cy = window.cytoscape({
            container: document.getElementById('cy'),
            boxSelectionEnabled: false,
            autounselectify: true,
            wheelSensitivity: 0.1,
            style: [
                {
                    selector: 'node',
                    style: {
                        'shape': 'round-rectangle',
                        'background-color': 'data(color)',
                        'border-width': '25',
                        'border-color': 'data(color)',
                        'label': 'data(title)',
                        'text-halign': 'center',
                        'text-valign': 'center',
                        'width': 'label',
          ");
                // Built-in zoom is off by default and is switched on only while Ctrl or Cmd is
                // down. Each wheel event becomes a fixed 80 px pan, whatever the delta. Example:
                // deltaY 3 gives delta 80, so with no modifier the graph pans by y -80; with Shift
                // held it pans by x 80 instead; with Ctrl or Cmd held the handler does not pan,
                // and cytoscape zooms.
                WriteLiteral(@"              'height': 'label',
                        'text-wrap': 'wrap',
                        'text-max-width': 256
                    }
                },
                {
                    selector: 'edge',
                    style: {
                        'width': 2,
                        'target-arrow-shape': 'triangle',
                        'line-color': '#373434',
                        'target-arrow-color': '#373434',
                        'curve-style': 'bezier'
                    }
                }
            ]
        });
        cy.userZoomingEnabled(false);
        document.addEventListener('wheel', function(event) {
            var delta = event.deltaY || event.detail || event.wheelDelta;
            const scrollSpeed = 80;
            if (delta < 0)
                delta = -scrollSpeed;
            else
                delta = scrollSpeed;
            if (shiftPressed) {
                cy.panBy({
                    x: delta,
                    y: 0
         ");
                // keydown sets the flags and enables zoom for Ctrl, or for key code 91 when
                // navigator.platform contains 'Mac'. keyup turns zoom off on any key release and
                // clears the flags according to the released event's state.
                WriteLiteral(@"       });
            } else if (!shiftPressed && !ctrlCmdPressed) {
                cy.panBy({
                    x: 0,
                    y: -delta
                });
            }
        });
        document.addEventListener('keydown', function(event) {
            if (os.indexOf('Mac') > -1) {
                if (event.keyCode === 91) {
                    ctrlCmdPressed = true;
                    cy.userZoomingEnabled(true);
                }
            }
            if (event.ctrlKey) {
                ctrlCmdPressed = true;
                cy.userZoomingEnabled(true);
            }
            if (event.shiftKey) {
                shiftPressed = true;
            }
        });
        document.addEventListener('keyup', function(event) {
            cy.userZoomingEnabled(false);
            if (!event.shiftKey)
                shiftPressed = false;
            if (!event.ctrlKey || event.keyCode !== 91)
                ctrlCmdPressed = false;
        });
        cy.o");
                // The tap handler opens the node's url data in a new window.
                // graphVisual_updateGraph removes every node and edge before refetching, so edges
                // are not added twice. The query parser turns '?a=1&b&c=[1,2]' into {a:1, b:null,
                // c:[1,2]}: a pair with no '=' gets an empty value, an empty value or 'null'
                // becomes null, bracketed values become number arrays, and numeric strings become
                // numbers. An empty query returns {}.
                WriteLiteral(@"n('tap', 'node', (evt) => {
            window.open(evt.target.data().url);
        });
        getItems();
    });

    function graphVisual_updateGraph() {
        allNodesArray = [];
        rootNodesArray = [];
        jsonLinksArray = [];
        cy.$('node').remove();
        cy.$('edge').remove();
        getItems();
    }

    function graphVisual_getJsonFromQueryString() {
        const search = window.location.search.substring(1).split('&').filter(p => p).map(p => p.includes('=') ? p : p + '=').join('&');
        if (!search)
            return {};
        return JSON.parse(`{""${search.replace(/&/g, '"",""').replace(/=/g, '"":""')}""}`, (key, value) => {
            if (key === """") {
                return value;
            } else {
                if (value === 'null' || !value)
                    return null;
                const decoded = decodeURIComponent(value);
                const regexp = /[\[\]']+/g;
                if (regexp.test(decoded)) { // если массив []
                    const cleanStr = decoded.replace(regexp, ''); // удалить []
                    if (cleanStr.length ");
                // '[]' yields an empty array. A non-numeric value such as 'abc' stays a decoded
                // string. getItems returns without a request when the URL hook yields a falsy
                // value. Nodes must exist before createEdges adds edges that reference their ids,
                // which is why graphGenerate keeps this order.
                WriteLiteral(@"=== 0)
                        return [];
                    return cleanStr.split(',').map(t => Number(t));
                }
                return !isNaN(Number(decoded)) ? Number(decoded) : decoded;
            }
        });
    }

    function getItems() {
        const url = graphVisual_getItemsUrl();
        if (!url)
            return;

        const data = graphVisual_getJsonFromQueryString();
        ajaxPost(url, data, (result) => graphGenerate(result));
    }

    function graphGenerate(data) {
        createNodes(data);
        createEdges(data);
        draw();
    }

    function createNodes(data) {
        const defaultColor = '#ffffff';
        checkLimitListLength(data);
        $.each(data, (_, item) => {
            let color = graphVisual_getColor ? graphVisual_getColor(item) : '';
            if (!color)
                color = defaultColor;
            else
                color = `#${color}`;

            cy.add({
                data: {
          ");
                // Each node's id is the item's Id, so the edges built later can refer to it.
                WriteLiteral("          group: \'nodes\',\r\n                    id: item.");
#nullable restore
                      Write("Id");

#line default
#line hidden
#nullable disable
                // The title hook is optional; when it is absent, the label falls back to the Id.
                WriteLiteral(",\r\n                    title: graphVisual_getTitle ? graphVisual_getTitle(item) : item.");
#nullable restore
                                                                            Write("Id");

#line default
#line hidden
#nullable disable
                // The colour hook returns a hex value without '#', which is prepended above. A
                // falsy result gives white. url feeds the tap handler.
                WriteLiteral(",\r\n                    color: color,\r\n                    url: item.");
#nullable restore
                      Write("EntityUrl");

#line default
#line hidden
#nullable disable
                // route only packs a start/end pair in the shape that checkJsonLink and
                // createEdges read.
                WriteLiteral(@"
                }
            });
        });
    }

    function route(startId, endId) {
        const linkJson = {
            start: startId,
            end: endId
        };
        return linkJson;
    }

    function createEdges(data) {
        var ids = data.map(t => t.");
#nullable restore
                            Write("Id");

#line default
#line hidden
#nullable disable
                // For each loaded item, startNode is set and the visited and root arrays are
                // cleared before findLinks, so one item's traversal does not block another's.
                // Edges are added only after every traversal. checkJsonLink scans linearly for an
                // identical start/end pair and returns false for an empty list.
                WriteLiteral(@");
        $.each(data, (_, item) => {
            startNode = item;
            allNodesArray = [];
            rootNodesArray = [];
            findLinks(item, ids);
        });
        for (let i = 0; i < jsonLinksArray.length; i++) {
            addEdge(jsonLinksArray[i][""start""], jsonLinksArray[i][""end""]);
        }
    }


    function checkJsonLink(link) {
        for (let i = 0; i < jsonLinksArray.length; i++) {
            if (jsonLinksArray[i][""start""] === link[""start""] &&
                jsonLinksArray[i][""end""] === link[""end""]) {
                return true;
            }
            else
            if (i === jsonLinksArray.length - 1)
                return false;
        }
        return false;
    }

    var allNodesArray = [];
    var rootNodesArray = [];
    var jsonLinksArray = [];
    var startNode;

    function findLinks(ticket, ids) {
        const nextItems = graphVisual_getNextItems ? graphVisual_getNextItems(ticket) : [];
        if (!rootNodesArray.includes(ticket) && nextItems.length > 1) {
            rootNodesAr");
                // nextItems comes from the hook, or is [] when the hook is absent. An item with
                // more than one next item is pushed once onto rootNodesArray, which acts as a
                // stack of branch points.
                WriteLiteral(@"ray.push(ticket);
        }
        for (let i = 0; i < nextItems.length; i++) {
            const future = nextItems[i];
            if (!allNodesArray.includes(future)) {
                allNodesArray.push(future);
                if (!ids.includes(future.");
#nullable restore
                                     Write("Id");

#line default
#line hidden
#nullable disable
                // A next item whose Id is not among the loaded ids is traversed through, so edges
                // skip items that were not returned. Example: if A leads to X, which is not
                // loaded, and X leads to B, which is loaded, findLinks(A) recurses into X, and a
                // link A→B is recorded from startNode A.
                WriteLiteral(@")) {
                    findLinks(future, ids);
                }
                else {
                    const link = route(startNode.");
#nullable restore
                                           Write("Id");

#line default
#line hidden
#nullable disable
                WriteLiteral(", future.");
#nullable restore
                                                            Write("Id");

#line default
#line hidden
#nullable disable
                // After a new link is stored, the last branch point is popped if this was its
                // final next item; otherwise traversal resumes from that branch point. Once the
                // stack is empty, the arrays are reset and the call returns.
                WriteLiteral(@");
                    if (!checkJsonLink(link)) {
                        jsonLinksArray.push(link);
                        if (i === nextItems.length - 1) {
                            rootNodesArray.pop();
                        }
                        else {
                            findLinks(rootNodesArray[rootNodesArray.length - 1], ids);
                        }
                        if (rootNodesArray.length < 1) {
                            allNodesArray = [];
                            rootNodesArray = [];
                            return;
                        }
                    }
                }
            }
        }
    }

    function addEdge(sourceId, targetId) {
        cy.add({
            group: 'edges',
            data: {
                source: sourceId,
                target: targetId
            }
        });
    }

    function draw() {
        const layout = cy.layout({ name: 'dagre', rankDir: 'TB', align: 'LR' });
        layout");
                // The dagre layout ranks nodes top to bottom. checkLimitListLength shows a
                // SweetAlert warning only when the number of returned items equals ticketsLimit
                // exactly.
                WriteLiteral(@".run();
    }

    function checkLimitListLength(data) {
        if (data.length === ticketsLimit) {
            window.swal.fire('Внимание!', `Привышен лимит выводимых данных, будет выведено только ${ticketsLimit} элементов.`, 'warning');
        }
    }
");
            }
            );
            // The helper must be added to the execution context so that the runner executes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // The type is set both on the helper property and in the attribute list, so it appears
            // in the rendered tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // SetOutputContentAsync runs the body lambda to produce the script text, but only if
            // the helper did not set content itself.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End restores the enclosing scope. It has to pair with the Begin call above.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by view injection before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// The runner executes every tag helper added to the current execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #nullable restore
    }
}
#pragma warning restore 1591
