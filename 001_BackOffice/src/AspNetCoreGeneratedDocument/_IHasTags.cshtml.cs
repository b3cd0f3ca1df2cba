/*
 * Renders a tag editor for an entity. It has a multi-select that offers active tags of the
 * entity's type and starts with the model's tag ids, and a container where each selected tag is
 * drawn as a coloured chip with a delete link. Pipeline entities get a labelled field with the
 * chips below it; other entities get the chips above a label/value row whose column classes come
 * from ViewData. Every select or deselect posts straight away to TagEntity AddItem or RemoveItem,
 * and each change redraws the chips from the multi-select's current data items, cloned from the
 * template written at the end.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using BackOffice.Extensions;
    using BackOffice.TagHelpers;
    using Common.DTO.Interfases;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;

    internal sealed class Views_Shared__IHasTags : RazorPage<IHasTagsDto>
    {
        /// <summary>
        /// These class names are used both in the template markup at the end and in the script's
        /// querySelector calls, so changing a constant keeps the two sides matched.
        /// </summary>
        private const string TagClass = "back-tag";
        private const string TagIdClass = "back-tag__id";
        private const string TagContentClass = "back-tag__content";
        private const string TagButtonClass = "back-tag__button";

        private readonly TagHelperRunner tagHelperRunner = new TagHelperRunner();
        private TagHelperExecutionContext tagHelperExecutionContext;
        private TagHelperScopeManager scopeManager;
        private DeferredScriptTagHelper deferredScriptTagHelper;

        /// <summary>
        /// The scope manager is created on first use and bound to the page's begin/end
        /// writing-scope methods, which capture the child content of a tag helper.
        /// </summary>
        private TagHelperScopeManager ScopeManager
        {
            get
            {
                if (scopeManager == null)
                {
                    scopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return scopeManager;
            }
        }

        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // Computed once; it only chooses which of the two layouts is written.
            var isPipeline = Model.EntityType == EntityType.PipelineEntity;

            // The widget is built once and written by whichever branch runs. The read passes the
            // entity type as an int and IsActive = true, so only active tags of this type are
            // offered. Value preselects the ids from Model.Tags, which must not be null because
            // Select is called on it.
            var msWidget = Html.Kendo().MultiSelect()
                .Name("ihastags_msTag")
                .BackMultiSelect(4, true, false)
                .Events(e => e.Change("ihastags_msTag_onChange").Select("ihastags_onSelect").Deselect("ihastags_onDeselect"))
                .DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "Tag", new { EntityType = (int)Model.EntityType, IsActive = true })))
                .Value(Model.Tags.Select(i => i.Id).ToList())
                .FullWidth();

            // These ViewData overrides are read only by the non-pipeline layout; the defaults are
            // "col-sm-3 pe-1" and "col-sm-9".
            var leftClass = ViewData["left-class"]?.ToString() ?? "col-sm-3 pe-1";
            var rightClass = ViewData["right-class"]?.ToString() ?? "col-sm-9";
            WriteLiteral("\r\n");
            if (isPipeline)
            {
                WriteLiteral(@"    <div>
        <div class=""field"">
            <div class=""field__name pe-1"">
                Теги
            </div>
            <div class=""field__value"">
                ");
                Write(msWidget);
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div id=\"ishastags_tagsDiv\" class=\"back-tag-container\"></div>\r\n    </div>\r\n");
            }
            else
            {
                // The id ishastags_tagsDiv must match the getElementById call in the script, or
                // the chips have nowhere to go.
                WriteLiteral("    <div id=\"ishastags_tagsDiv\" class=\"back-tag-container\"></div>\r\n    <div class=\"d-flex align-items-center\">\r\n        <div");
                BeginWriteAttribute("class", " class=\"", 1969, "\"", 1988, 1);
                WriteAttributeValue("", 1977, leftClass, 1977, 11, false);
                EndWriteAttribute();
                WriteLiteral(">Теги</div>\r\n        <div");
                BeginWriteAttribute("class", " class=\"", 2014, "\"", 2033, 1);
                WriteAttributeValue("", 2022, rightClass, 2022, 11, false);
                EndWriteAttribute();
                WriteLiteral(">\r\n            ");
                Write(msWidget);
                WriteLiteral("\r\n        </div>\r\n    </div>\r\n");
            }
            WriteLiteral("\r\n");
            // The lambda writes the script body as the child content of the deferred-script
            // element; Begin opens the scope that captures it, and End below must close it.
            tagHelperExecutionContext = ScopeManager.Begin("deferred-script", TagMode.StartTagAndEndTag, "88d8bac10663a7ebf1e8dd4b6a31525379cc611072c6b0e0e36e3838d74036af9158", async () =>
            {
                WriteLiteral(@"
    <script>
        var ihastags_msTag, ihastags_tagTemplate, ihastags_tagsDiv, ihasTags_msTag_oldValue;

        $(() => {
            autoInitControls();

            ihastags_tagTemplate = document.getElementById('ihastags_tagTemplate');
            ihastags_tagsDiv = document.getElementById('ishastags_tagsDiv');
            ihastags_msTag.one('dataBound', (e) => {
                 ihastags_generateTags(e.sender.dataItems());
            });
        });

        function ihastags_msTag_onChange() {
            ihastags_refreshItems();
        }

        function ihastags_getData(tagId) {
            return {
                ");
                // The request body is built with server values: Model.Id is quoted as a string and
                // EntityType is written as an integer. For example, Id 42, type value 3 and tag 7
                // give { EntityId: '42', EntityType: 3, TagId: 7 }.
                Write("EntityId");
                WriteLiteral(": '");
                Write(Model.Id);
                WriteLiteral("',\r\n                ");
                Write("EntityType");
                WriteLiteral(": ");
                Write((int)Model.EntityType);
                WriteLiteral(",\r\n                ");
                Write("TagId");
                WriteLiteral(@": tagId
            };
        }

        function ihastags_generateTags(tags) {
            for (let index in tags) {
                const tag = tags[index];

                const tagDiv = ihastags_tagTemplate.content.querySelector("".");
                // generateTags fills the template's single set of nodes for each tag and then
                // deep-clones them with importNode. Each chip is a copy, and the template keeps
                // the values of the last tag. The colour is ColorColorValue with a '#' in front,
                // the id goes in as innerHTML and the name as textContent.
                Write(TagClass);
                WriteLiteral("\");\r\n                $(tagDiv).css('background-color', `#${tag.");
                Write("ColorColorValue");
                WriteLiteral("}`);\r\n\r\n                const idDiv = ihastags_tagTemplate.content.querySelector(\".");
                Write(TagIdClass);
                WriteLiteral("\");\r\n                idDiv.innerHTML = tag.");
                Write("Id");
                WriteLiteral(";\r\n\r\n                const contentDiv = ihastags_tagTemplate.content.querySelector(\".");
                Write(TagContentClass);
                WriteLiteral("\");\r\n                contentDiv.textContent = tag.");
                Write("Name");
                WriteLiteral(@";


                const node = document.importNode(ihastags_tagTemplate.content, true);
                ihastags_tagsDiv.append(node);
            }
        }

        function ihastags_clearTagsDiv() {
            $(ihastags_tagsDiv).empty();
        }

        function ihastags_backTag_onClick(self) {
            const id = parseInt($($(self).parent()[0]).find("".");
                // The delete link finds its chip through its parent and reads the tag id back from
                // the id div. It parses the id as an integer, posts the removal, removes that id
                // from the multi-select's value and redraws the chips.
                Write(TagIdClass);
                WriteLiteral(@""")[0].innerHTML);
            ihastags_removeItem(id);

            const items = ihastags_msTag.value();
            ihastags_msTag.value(items.filter((i) => i !== id));
            ihastags_refreshItems();
        }

        function ihastags_removeItem(id) {
            const url = '");
                // Url.Action resolves the route on the server, so the script holds the endpoint as
                // a plain string literal.
                Write(Url.Action("RemoveItem", "TagEntity"));
                WriteLiteral(@"';
            const data = ihastags_getData(id);
            ajaxPost(url, data);
        }

        function ihastags_addItem(id) {
            const url = '");
                Write(Url.Action("AddItem", "TagEntity"));
                WriteLiteral(@"';
            const data = ihastags_getData(id);
            ajaxPost(url, data);
        }

        function ihastags_onSelect(e) {
            onMultiSelectSelect.call(this, e);
            const dataItem = e.dataItem;
            dataItem && ihastags_addItem(dataItem.Id);
        }

        function ihastags_onDeselect(e) {
            onMultiSelectDeselect.call(this, e)
            const dataItem = e.dataItem;
            dataItem && ihastags_removeItem(dataItem.Id);
        }

        function ihastags_refreshItems() {
            ihastags_clearTagsDiv();
            const tags = ihastags_msTag.dataItems();
            ihastags_generateTags(tags);
        }
    </script>
");
            });
            // The helper is created and run after its scope begins. If it leaves the content
            // untouched, the captured script becomes the output content. The output is then
            // written and the scope is closed.
            deferredScriptTagHelper = CreateTagHelper<DeferredScriptTagHelper>();
            tagHelperExecutionContext.Add(deferredScriptTagHelper);
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            if (!tagHelperExecutionContext.Output.IsContentModified)
            {
                await tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(tagHelperExecutionContext.Output);
            tagHelperExecutionContext = ScopeManager.End();
            WriteLiteral(@"

<template id=""ihastags_tagTemplate"">
    <div");
            // The template's class attributes come from the same constants that the script
            // queries; the link passes itself to ihastags_backTag_onClick so the handler can find
            // its own chip.
            BeginWriteAttribute("class", " class=\"", 5349, "\"", 5366, 1);
            WriteAttributeValue("", 5357, TagClass, 5357, 9, false);
            EndWriteAttribute();
            WriteLiteral(">\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 5382, "\"", 5401, 1);
            WriteAttributeValue("", 5390, TagIdClass, 5390, 11, false);
            EndWriteAttribute();
            WriteLiteral("></div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 5423, "\"", 5447, 1);
            WriteAttributeValue("", 5431, TagContentClass, 5431, 16, false);
            EndWriteAttribute();
            WriteLiteral("></div>\r\n        <a");
            BeginWriteAttribute("class", " class=\"", 5467, "\"", 5496, 1);
            WriteAttributeValue("", 5475, TagButtonClass, 5475, 21, false);
            EndWriteAttribute();
            WriteLiteral(@" onclick=""ihastags_backTag_onClick(this)"">
            <i class=""fa fa-trash""></i>
        </a>
    </div>
</template>");
        }
        #pragma warning restore 1998

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<IHasTagsDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
