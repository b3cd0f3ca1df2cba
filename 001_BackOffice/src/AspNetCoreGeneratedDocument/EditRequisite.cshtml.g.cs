#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using BackOffice;
    using BackOffice.AppCode;
    using BackOffice.Attributes;
    using BackOffice.Authorization;
    using BackOffice.Constants;
    using BackOffice.Extensions;
    using BackOffice.Helpers;
    using BackOffice.Models;
    using BackOffice.Modules.AttachmentsFromObject.Components.AttachmentFromObject;
    using BackOffice.Modules.AttachmentsFromObject.Components.AttachmentsFromObject;
    using BackOffice.Modules.AttachmentsFromObject.Components.FoundAttachments;
    using BackOffice.Modules.Components.AssignFilters;
    using BackOffice.Modules.Components.HistoryLabel;
    using BackOffice.Modules.Components.StatusSteps;
    using BackOffice.Modules.Components.TrackBackCosts;
    using BackOffice.Modules.DocflowSettings;
    using BackOffice.Modules.UiElements.Components.HintIcon;
    using BackOffice.Modules.UiElements.Components.Upload;
    using BackOffice.Modules.UiElements.Components.UploadHistoryBadge;
    using BackOffice.Modules.UiHelpers.TagHelpers;
    using BackOffice.Result;
    using BackOffice.RightsNames;
    using Newtonsoft.Json;
    using Kendo.Mvc.UI;
    using BackOffice.AppCode.Extensions;
    using Common.DTO;
    using Common.Enums;
    using Kendo.Mvc.Extensions;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e9e9bab1ed2f1cde83a33d381f0a34f683ef42fb38ab6f9526a449aa6579de45", @"/Views/ChangingRequisite/EditorTemplates/EditRequisite.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ChangingRequisite/EditorTemplates/EditRequisite.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_ChangingRequisite_EditorTemplates_EditRequisite : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.ChangingRequisiteLegalEntityDto>
    {
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            Write(Html.HiddenFor(m => m.Id));
            WriteLiteral("\r\n\r\n<div class=\"edit-form\">\r\n    <div class=\"edit-form-field\">\r\n        ");
            Write(Html.LabelFor(m => m.Value));
            WriteLiteral("\r\n\r\n        <div>\r\n            <input data-bind=\"value:Value\" id=\"Value\"/>\r\n            ");
            Write(Html.ValidationMessageFor(m => m.Value));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"edit-form-field\">\r\n        ");
            Write(Html.LabelFor(m => m.BeginningDate));
            WriteLiteral("\r\n\r\n        <div>\r\n            ");
            Write(Html.Kendo().DatePickerFor(m => m.BeginningDate).BackDatePicker().Value(DateTime.Today.Date.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            WriteLiteral("\r\n            ");
            Write(Html.ValidationMessageFor(m => m.BeginningDate));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var BeginningDate;\r\n    var requisiteType;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        if (!BeginningDate.value()) {\r\n            const today = new Date();\r\n            BeginningDate.value(new Date(today.getFullYear(), today.getMonth(), today.getDate()));\r\n        }\r\n\r\n        const value = $(\"#Value\");\r\n        requisiteType = ");
            Write((int) ViewData["requisiteType"]);
            WriteLiteral(";\r\n        switch (requisiteType) {\r\n            case ");
            Write((int) RequisiteType.City);
            WriteLiteral(@":
                value.kendoComboBox({
                    index: 0,
                    dataTextField: ""Text"",
                    dataValueField: ""Id"",
                    filter: ""contains"",
                    clearButton: false,
                    dataSource: {
                        transport: {
                            read: {
                                url: ""/City/GetForComboBoxFiltered"",
                                data: getCountry
                            }
                        }
                    }
                });
                setControlsSettings();
                break;
            case ");
            Write((int) RequisiteType.HeadPost);
            WriteLiteral(@":
                value.kendoComboBox({
                    index: 0,
                    dataTextField: ""Text"",
                    dataValueField: ""Text"",
                    filter: ""contains"",
                    clearButton: false,
                    dataSource: {
                        transport: {
                            read: {
                                url: ""/Post/GetForComboBox""
                            }
                        }
                    }
                });
                setControlsSettings();
                break;
            case ");
            Write((int) RequisiteType.AccountType);
            WriteLiteral(@":
                value.kendoComboBox({
                    index: 0,
                    dataTextField: ""Text"",
                    dataValueField: ""Text"",
                    filter: ""contains"",
                    clearButton: false,
                    dataSource: {
                        data: [
                            { Text: '");
            Write(AccountType.OSNO.ToStringFast());
            WriteLiteral("\' },\r\n                            { Text: \'");
            Write(AccountType.UsnDh.ToStringFast());
            WriteLiteral("\' },\r\n                            { Text: \'");
            Write(AccountType.UsnR.ToStringFast());
            WriteLiteral(@"' }
                        ]
                    }
                });
                setControlsSettings();
                break;
            case ");
            Write((int) RequisiteType.Okpo);
            WriteLiteral(@":
                {
                    const url = `");
            Write(Url.Action("GetLegalEntityFieldsFromCountry", "Country"));
            WriteLiteral(@"/${$(""#Country"").val()}`;

                    ajaxGet(url, null, (result) => {
                        value.kendoMaskedTextBox({
                            mask: result.OkpoMask,
                            clearPromptChar: true,
                            promptChar: "" ""
                        });
                    });

                    break;
                }
            case ");
            Write((int) RequisiteType.NdsRate);
            WriteLiteral(@":
                value.kendoComboBox({
                    dataTextField: ""Text"",
                    dataValueField: ""Text"",
                    filter: ""contains"",
                    clearButton: false,
                    dataSource: {
                        transport: {
                            read: {
                                url: """);
            Write(Url.Action("GetForCombobox", "NdsRate"));
            WriteLiteral(@"""
                            }
                        }
                    }
                });
                setControlsSettings();
                break;
            default:
                value.kendoTextBox();
                break;
        };
    });

    function getCountry() {
        if (!Country)
            return {};

        return {
            country: Country.value()
        }
    }

    function validateRequisites(value) {

        if (requisiteType === ");
            Write((int) RequisiteType.Name);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите юридическое название организации\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.FullName);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите полное юридическое название организации\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.Inn);
            WriteLiteral(" && ( ( isNaN(value) ) || ( value && value.length !== 10 && value.length !== 12 ) )) {\r\n            window.swal.fire(\'Внимание\', \'ИНН может содержать только 10 или 12 числовых символов\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.Name);
            WriteLiteral(" && ( value.includes(\"»\") || value.includes(\"«\") )) {\r\n            window.swal.fire(\'Внимание\', \'В названии нельзя использовать символы «»\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.FullName);
            WriteLiteral(" && ( ( value.includes(\"»\") || value.includes(\"«\") ) )) {\r\n            window.swal.fire(\'Внимание\', \'В полном названии нельзя использовать символы «»\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.Kpp);
            WriteLiteral(" && ( value.length !== 9 || isNaN(value) )) {\r\n            window.swal.fire(\'Внимание\', \'КПП может содержать только 9 числовых символов\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.City);
            WriteLiteral(" && ( value === \'\' )) {\r\n            window.swal.fire(\'Внимание\', \'Выберите город юридического адреса\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.HeadPost);
            WriteLiteral(" && ( value === \'\' )) {\r\n            window.swal.fire(\'Внимание\', \'Выберите должность руководителя\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.AccountType);
            WriteLiteral(" && ( value === \'\' )) {\r\n            window.swal.fire(\'Внимание\', \'Выберите систему налогообложения\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.Okpo);
            WriteLiteral(") {\r\n\r\n            value = value.trim();\r\n            if (window.Country.value() === \'");
            Write((int) Country.Russia);
            WriteLiteral("\' && value.length !== 8 && value.length !== 10) {\r\n                window.swal.fire(\'Внимание\', \'ОКПО может содержать только 8, или 10 числовых символов\', \'warning\');\r\n                return false;\r\n            }\r\n            else if(window.Country.value() === \'");
            Write((int) Country.Belarus);
            WriteLiteral("\' && value.length !== 9) {\r\n                window.swal.fire(\'Внимание\', \'ОКПО может содержать только 9 числовых символов\', \'warning\');\r\n                return false;\r\n            }\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.Ogrn);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите ОГРН\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.LegalAddress);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите юридический адрес организации\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.LegalIndex);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите юридический индекс\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.HeadName);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите ФИО руководителя\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.ShortName);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите краткое наименование для платежей\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.PaymentName);
            WriteLiteral(" && ( !value || value.length === 0 )) {\r\n            window.swal.fire(\'Внимание\', \'Введите полное наименование для платежей\', \'warning\');\r\n            return false;\r\n        }\r\n        if (requisiteType === ");
            Write((int) RequisiteType.NdsRate);
            WriteLiteral(" && ( value === \'\' )) {\r\n            window.swal.fire(\'Внимание\', \'Выберите ставку НДС\', \'warning\');\r\n            return false;\r\n        }\r\n\r\n        return true;\r\n    }\r\n\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.ChangingRequisiteLegalEntityDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
