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
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BackOffice.Extensions;
#nullable restore
#line 1 "/src/BackOffice/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"3cd9a22b893622b2f6de83d9fbd40fae6489e68f00dbc143e751c5a53f8154e2", @"/Views/Shared/_EditBaseDeal.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_EditBaseDeal.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__EditBaseDeal : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.DealDto>
    {
        #line hidden
        #pragma warning disable 0108, 0114
        #pragma warning restore 0108, 0114

        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 3 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 
    ViewBag.Title = "Редактирование сделки";

    var defaultDropDownOptions = new Dictionary<Common.Enums.BaseDealInvoiceDocument, string>();
    var defaultBudget = "";
    var defaultContraheent = "";

if (Model.City != null)
{
    defaultContraheent = "/Contragent/Related/" + Model.City.IdToString;
    defaultBudget = Model.City.IdToString;
    defaultDropDownOptions[Common.Enums.BaseDealInvoiceDocument.Budget] = Model.City.Name;
}

    var filterBudgets = new FilterFirma()
    {
        ObjectName= "cbBudget",
        ObjectUrl = "/FinDocBudget/Search",
        ObjectUrl2 = "/City/Autocomplete",
        ValueWoCityForCheckBox = Model.CityId == null ? "" : defaultBudget
    };

    var defaultContraheentOptions = new Dictionary<Common.Enums.BaseDealInvoiceDocument, string>();

if (Model.Contraheent != null)
{
    defaultContraheentOptions[Common.Enums.BaseDealInvoiceDocument.Contraheent] = Model.Contraheent.Name;
}

    var filterContraheents = new FilterFirma()
    {
        ObjectName = "cbContraheent",
        ObjectUrl2 = "/City/Autocomplete",
        ObjectUrl = $"/Contragent/Related/{{0}}",
        ValueWoCityForCheckBox = ((Model.Contraheent == null) ? "" : defaultContraheent)
    };

#line default
#line hidden
#nullable disable
#nullable restore
#line 44 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 if (Model.EntityType == Common.Enums.PipelineEntityType.Deal)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    ");
#nullable restore
#line 46 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
Write(Html.Kendo().ComboBox().BackDealType().PipelineId(Model.PipelineId).OptionLabel("Выберите тип ...").Name("DealTypeId").DataTextField("Name").DataValueField("Id").Value(Model.DealTypeId?.ToString()).HtmlAttributes(new { style = "width: 35%" })
    .Events(e => e.Change("cbType_onChange")));

#line default
#line hidden
#nullable disable
#nullable restore
#line 49 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
Write(Html.KendoValidationMessageFor(i => i.DealType));

#line default
#line hidden
#nullable disable
#nullable restore
#line 50 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"col-sm-6\">\r\n    <div class=\"col-sm-4 pe-1\">\r\n        ");
#nullable restore
#line 52 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.DisplayNameFor(i => i.Contract));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-sm-8 field__value_block\">\r\n        ");
#nullable restore
#line 55 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   await Html.RenderPartialAsync("_EditContract", new BackOffice.Models.ComboBoxPlus("cbContract", "/EditContract/{0}", cmb => cmb.Events(c => c.Change("cbContract_onChange")), null));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line 56 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   await Html.RenderPartialAsync("_auditHistory", new Common.DTO.AuditHistoryFilterDto() { Id = Model.Id, EntityField = Common.Enums.AuditableEntityField.Contract, EntityType = Model.EntityType,
        TitlePopup = Html.DisplayNameFor(i => i.Contract) });

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n");
#nullable restore
#line 56 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 if (ViewBag.CanEdit == true)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"col-sm-6\">\r\n        <div class=\"col-sm-4 pe-1\">\r\n            ");
#nullable restore
#line 59 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.DisplayNameFor(i => i.CanBeExecuted));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-8\"");
            BeginWriteAttribute("title", " title=\"", 2788, "\"", 2824, 1);
#nullable restore
#line 61 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
WriteAttributeValue("", 2796, Html.DisplayFor(i => i.IsEditable), 2796, 28, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            [");
#nullable restore
#line 62 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.Raw(Common.Enums.YesNoExtensions.ToStringFast(Model.CanBeExecuted)));

#line default
#line hidden
#nullable disable
            WriteLiteral("] <a target=\"_blank\"");
            BeginWriteAttribute("href", " href=\"", 2865, "\"", 2931, 2);
            WriteAttributeValue("", 2872, "/Common/ComingSoon?pipelineEntity=", 2872, 34, true);
#nullable restore
#line 62 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
WriteAttributeValue("", 2906, Model.EntityType.ToString(), 2906, 25, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">Проверочкует</a>\r\n        </div>\r\n    </div>\r\n");
#nullable restore
#line 65 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"col-sm-6\">\r\n    ");
#nullable restore
#line 68 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
Write(Html.Kendo().ComboBox().OptionLabel("Выберите клиента ...").Name("cbClient").Filter("contains").MinLength(2)
    .Value(Model.ClientId == null ? "" : Model.ClientId.ToString())
    .Text(Model.Client?.Name ?? "")
    .DataTextField("Name")
    .DataValueField("Id")

    .HtmlAttributes(new { style = "width: 100%;" })
    .DataSource(source =>
    {
        source.Read(read =>
        {
            read.Action("Autocomplete", "Contragent");
            read.Data("cbClient_onFiltering");
        });
    })
    .Events(e => e.Change("cbClient_onChange")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 86 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
Write(Html.KendoValidationMessageFor(i => i.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 87 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
Write(Html.KendoValidationMessageFor(i => i.ClientId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 88 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
Write(Html.KendoValidationMessageFor(i => i.ClientName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n");
#nullable restore
#line 92 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 if (Model.EntityType == Common.Enums.PipelineEntityType.Order)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"col-sm-6\">\r\n        ");
#nullable restore
#line 94 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   await Html.RenderPartialAsync("_EditContraheent", new FilterContraheent(null, "cbContraheent", "/Contragent/Related/{0}", cmb => cmb.Events(c => c.Change("cbContraheent_onChange")), filterContraheents.ValueWoCityForCheckBox,
       Common.Enums.PipelineEntityType.Deal, Model.Contraheent?.Id.ToStringFast()));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n");
#nullable restore
#line 98 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"col-sm-6\">\r\n    <div class=\"col-sm-4 pe-1\">\r\n        ");
#nullable restore
#line 101 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.DisplayNameFor(i => i.City));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-sm-8 field__value_block\">\r\n        ");
#nullable restore
#line 104 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.Kendo().ComboBox().BackComboBox().Name("cbCity").DynamicCityComboBox(false, "").MinLength(2).Value(Model.City?.IdToString).Events(e => e.Change("cbCity_onChange").DataBound("cbCity_onChange")).HtmlAttributes(new {style = "width: calc(100% - 116px);"}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line 105 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.ValidationMessageFor(i => i.City));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        <label style=\"width: 110px;\">Местное время: <label id=\"cityTime\"></label></label>\r\n        ");
#nullable restore
#line 107 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   await Html.RenderPartialAsync("_auditHistory", new Common.DTO.AuditHistoryFilterDto() { Id = Model.Id, EntityField = Common.Enums.AuditableEntityField.City, EntityType = Model.EntityType,
        TitlePopup = Html.DisplayNameFor(i => i.City) });

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n");
#nullable restore
#line 112 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 if (Model.City != null)
{
    await Html.RenderPartialAsync("_EditBudget", filterBudgets);
}
else
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"col-sm-6\">\r\n        <div class=\"col-sm-4 pe-1\">\r\n            ");
#nullable restore
#line 118 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.DisplayNameFor(i => i.KnownBudget));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-8 field__value_block align-items-center\">\r\n            <div class=\"col-sm-1\" id=\"knownBudgetLabel\">\r\n                ");
#nullable restore
#line 121 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
           Write(Html.Raw(Model.KnownBudget ? Common.Enums.YesNoExtensions.ToStringFast(Common.Enums.YesNo.Да) : Common.Enums.YesNoExtensions.ToStringFast(Common.Enums.YesNo.Нет)));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            ");
#nullable restore
#line 123 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       await Html.RenderPartialAsync("_auditHistory", new Common.DTO.AuditHistoryFilterDto() { Id = Model.Id, EntityType = Model.EntityType, EntityField = Common.Enums.AuditableEntityField.KnownBudget,
            TitlePopup = Html.DisplayNameFor(i => i.KnownBudget) });

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n");
#nullable restore
#line 126 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"col-sm-6\">\r\n");
#nullable restore
#line 130 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
     if (Model.City == null)
    {
        await Html.RenderPartialAsync("_EditBudget", filterBudgets);
    }
    else
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"col-sm-2\">\r\n            ");
#nullable restore
#line 135 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.Kendo().CheckBox()
           .Name("cbBudget")
           .Value(Model.CityId == null ? "false" : "true")
           .Events(e => e.Change("cbBudget_onChange"))
           .HtmlAttributes(new { pattern = (string)null, style = "margin-left:5px;" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(" ");
#nullable restore
#line 136 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
                Write(Html.DisplayName("Собств. Бюджет"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n");
#nullable restore
#line 138 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div id=\"cbBudgetDrowDown\"");
            BeginWriteAttribute("style", " style=\"", 5046, "\"", 5054, 0);
            EndWriteAttribute();
            WriteLiteral(@">
        <div class=""col-sm-4 pe-1"">
            ");
#nullable restore
#line 141 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.DisplayNameFor(i => i.Contraheent));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n");
#nullable restore
#line 143 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
         if (Model.Budget != null)
        {
            await Html.RenderPartialAsync("_EditContraheent", new FilterContraheent(null, filterContraheents.ObjectName, filterContraheents.ObjectUrl, cmb => cmb.Events(c => c.Change("cbContraheent_onChange")),
                   filterContraheents.ValueWoCityForCheckBox, Common.Enums.PipelineEntityType.Deal, Model.Contraheent?.Id.ToStringFast(), dropDownValues: defaultContraheentOptions));
        }
        else
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <div class=\"col-sm-8 field__value_block\">\r\n                ");
#nullable restore
#line 149 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().Name(filterContraheents.ObjectName).MinLength(2)
               .DataSource(source =>
               {
                   source.Read(read => read.Action("AutocompleteRelatedOnRegion", "Contragent")
                   .Data("cmb_onRelatedContraheentFiltered")
                  );
               })
               .DataTextField("Name")
               .DataValueField("Id"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                ");
#nullable restore
#line 156 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
           Write(Html.KendoValidationMessageFor(i => i.Contraheent));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n");
#nullable restore
#line 158 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral("    </div>\r\n</div>\r\n\r\n<div class=\"col-sm-6\">\r\n    <div class=\"col-sm-4 pe-1\">\r\n        ");
#nullable restore
#line 163 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.DisplayNameFor(i => i.BranchOffice));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-sm-8 field__value_block\">\r\n        ");
#nullable restore
#line 166 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.Kendo().ComboBox().OptionLabel("Выберите служ/офис ...").Name("BranchOffice").MinLength(2).Value(Model.BranchOfficeId.ToString()).DataTextField("Name")
       .DataValueField("Id").HtmlAttributes(new { style = "width: 100%;" }).DataSource(source =>
       {
           source.Read(read =>
           {
               read.Action("AutocompleteNoCityFilter", "BranchOffice");
           });
       }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line 176 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.KendoValidationMessageFor(i => i.BranchOffice));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n");
#nullable restore
#line 179 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 if (Model.EntityType == Common.Enums.PipelineEntityType.Order)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"col-sm-6\">\r\n        <div class=\"col-sm-4 pe-1\">\r\n            ");
#nullable restore
#line 183 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.DisplayNameFor(i => i.ProposalType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-8\">\r\n            ");
#nullable restore
#line 186 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.Kendo().ComboBox().OptionLabel("Выберите тип ...").Name("ProposalTypeId").DataTextField("Name")
           .DataValueField("Id").Value(Model.ProposalType == null ? "" : Model.ProposalType.Id.ToStringFast()!)
           .HtmlAttributes(new { style = "width: 100%;" })
           .Events(e => e.Change("cbProposalType_onChange")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            ");
#nullable restore
#line 189 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.KendoValidationMessageFor(i => i.ProposalType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n");
#nullable restore
#line 192 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"col-sm-6\">\r\n    <div class=\"col-sm-4 pe-1\">\r\n        ");
#nullable restore
#line 195 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.DisplayNameFor(i => i.Manager));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-sm-8 field__value_block\">\r\n        [");
#nullable restore
#line 198 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Model.ManagerDisplay);

#line default
#line hidden
#nullable disable
            WriteLiteral("]\r\n        ");
#nullable restore
#line 199 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   await Html.RenderPartialAsync("_const_guid_value", Model.ManagerDisplay == "Dummy" ? Model.ManagerLeaverGuid.ToStringInvariant() : Model.ManagerGuid.ToStringInvariant());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line 200 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
   Write(Html.Kendo().Grid<Common.DTO.SimpleDto>().Name("mlManager")
      .DataSource(ds => ds.Ajax()
                          .Model(m => m.Id(i => i.Value))
                          .Create(c => c.Action("AddManager", "Pipeline", new { pipelineEntity = Model.EntityType }))
                          .Destroy(c => c.Action("RemoveManager", "Pipeline", new { pipelineEntity = Model.EntityType }).Data("removed_onRequestEnd"))
                          .Events(e => e.RequestEnd("RequestEnd_Handle"))
                          .Read(r => r.Action("GetManagers", "Pipeline").Data("mlClient_onRequestEnd"))
                  )
     .Events(p => p.DataBound("mlClient_onDataBound"))
     .DataBinding(db => db.Events(s => { s.RequestEnd("mlClient_onRequestEnd"); }))
     .Columns(c =>
     {
         c.Template(p => Html.Partial("_EditBaseItemPipelineEmployee", p)).ClientTemplateFromMvcTemplate(Html.Partial("_EditBaseItemPipelineEmployee", new Common.DTO.SimpleDto()));
         c.Command(sub => sub.Destroy()).Width(40);
     })
     .ToolBar(t =>
     {
         t.Template(p => Html.Partial("_BackMultiListToolbar", new Common.DTO.FilterEmployee("mlManager", "Выберите...")));
     })
     .HtmlAttributes(new { style = "margin-top:20px; display: none" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n");
#nullable restore
#line 224 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
 if (Model.EntityType == Common.Enums.PipelineEntityType.Tender)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"col-sm-6\">\r\n        <div class=\"col-sm-4 pe-1\">\r\n            ");
#nullable restore
#line 227 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.DisplayNameFor(i => i.KAM));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-8 field__value_block"">
            [");
#nullable restore
#line 229 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Model.KAMDisplay);

#line default
#line hidden
#nullable disable
            WriteLiteral("]\r\n            ");
#nullable restore
#line 230 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       await Html.RenderPartialAsync("_const_guid_value", Model.KAMDisplay == "Dummy" ? Model.KAMLeaverGuid.ToStringInvariant() : Model.KAMGuid.ToStringInvariant());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            ");
#nullable restore
#line 231 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
       Write(Html.Kendo().Grid<Common.DTO.SimpleDto>().Name("mlKAM")
          .DataSource(ds => ds.Ajax()
                              .Model(m => m.Id(i => i.Value))
                              .Create(c => c.Action("AddKAM", "Pipeline"))
                              .Destroy(c => c.Action("RemoveKAM", "Pipeline").Data("removed_onRequestEnd"))
                              .Events(e => e.RequestEnd("RequestEnd_Handle"))
                              .Read(r => r.Action("GetKAMAll", "Pipeline").Data("mlClient_onRequestEnd"))
        )
         .Events(p => p.DataBound("mlClient_onDataBound"))
         .DataBinding(db => db.Events(s => { s.RequestEnd("mlClient_onRequestEnd"); }))
        .Columns(c =>
        {
            c.Template(p => Html.Partial("_TmplMultiList", p)).ClientTemplateFromMvcTemplate(Html.Partial("_TmplMultiList", new Common.DTO.SimpleDto()));
            c.Command(sub => sub.Destroy()).Width(40);
        })
        .ToolBar(t =>
        {
            t.Template(p => Html.Partial("_BackMultiListToolbar", new Common.DTO.FilterEmployee("mlKAM", "Выберите...")));
        })
        .HtmlAttributes(new { style = "margin-top:20px; display: none" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n");
#nullable restore
#line 256 "/src/BackOffice/Views/Shared/_EditBaseDeal.cshtml"
}

#line default
#line hidden
#nullable disable
        }
    }
}
#pragma warning restore 1591
