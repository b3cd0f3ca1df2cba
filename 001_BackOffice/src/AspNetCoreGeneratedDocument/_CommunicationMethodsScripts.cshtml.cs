/*
 * Emits one script block that runs the contact-method editor on the client. On page load it
 * attaches row handlers to every grid whose id appears in the pipe-separated Model string. It also
 * fetches contact-type masks once into ContactInfoTypesData. The grid edit and save handlers, the
 * type-change handler and the copy handler share two page globals: ContactInfoTypesData, and
 * phone, the phone-input instance that exists only while a phone type is selected. Property names
 * are written through nameof, so renaming a DTO property changes the script text too. The integer
 * values of the three phone ContactType members are written into both phone-type checks.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.Expressions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Text.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Newtonsoft.Json;  

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Global;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client.Common;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"bf18606861a3841349cb20e92b27e8731c7c254492dc8b2c64fefe351079daa9", @"/Views/Shared/_CommunicationMethodsScripts.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_CommunicationMethodsScripts.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__CommunicationMethodsScripts : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the script as literal text interleaved with server values. Nothing is awaited, so
        /// warning 1998 is suppressed.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // ContactInfoTypesData and phone are page-level globals. Because phone is a top-level
            // var in a classic script, it is also reachable as window.phone, which the copy
            // handler uses.
            WriteLiteral("<script>\r\nlet ContactInfoTypesData;\r\nvar phone;\r\n\r\n$(() => {\r\n    const selector = \"tbody > tr\";\r\n    \'");
#nullable restore
#line 6 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
// Model must be a string of grid ids joined by '|'. For example, "grA|grB" splits into two ids.
// Each id must name an initialized Kendo grid, since .data('kendoGrid').table is read without a
// check.
Write(Model);

#line default
#line hidden
#nullable disable
            // Handlers are delegated from each grid table to "tbody > tr", so rows rendered later
            // by paging or refresh still react to double-click and mouse-down.
            WriteLiteral(@"'.split('|').forEach(id => {
        $(`#${id}`).data('kendoGrid').table
            .on(""dblclick"", selector, gridRowDblClickEdit)
            .on(""mousedown"", selector, gridRowRightClick);
    });

    const url = '");
#nullable restore
#line 11 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
            // The URL comes from routing for the GetForCombobox action of ContactInfoType. The
            // response is mapped to objects of the form {id, placeholder: Mask}.
            // ContactInfoTypesData stays undefined until that request completes.
            Write(Url.Action("GetForCombobox", "ContactInfoType"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
    ajaxGet(url, null, (result) => ContactInfoTypesData = result.map(obj => ({ id: obj.Id, placeholder: obj.Mask })));
});

function grCommunicationMethods_onEdit(e) {
    grid_onEdit();
    autoInitControls();

    if (e.model.");
#nullable restore
#line 18 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
      // In the edit handler, the combo box is filled only when the edited row already holds a
      // ContactInfoType object; new rows keep it empty. Removing data-val-required from the three
      // fields leaves required checks to the save handler.
      Write(nameof(BaseCommunicationMethodsDto.ContactInfoType));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n        ContactInfoType.value(e.model.");
#nullable restore
#line 19 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                             Write(nameof(BaseCommunicationMethodsDto.ContactInfoType));

#line default
#line hidden
#nullable disable
            WriteLiteral(".");
#nullable restore
#line 19 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                                                                      Write(nameof(ContactInfoTypesDto.Id));

#line default
#line hidden
#nullable disable
            // The save handler gathers one message per empty required field. If any exist, it
            // cancels the save and shows all messages joined by <br> in a single warning dialog.
            WriteLiteral(@");

    ContactInfoType.element.removeAttr('data-val-required');
    ContactData.element.removeAttr('data-val-required');
    AdditionalData.element.removeAttr('data-val-required');
}

async function grCommunicationMethods_onSave(e) {
    const errors = [];

    !ContactInfoType.value() && errors.push('Не указан способ связи');
    !ContactData.value() && errors.push('Не указаны контактные данные');

    if (errors.length) {
        e.preventDefault();
        await window.swal.fire('Внимание!', Array.from(errors).join('<br>'), 'warning');
        return;
    }

    if (contactInfoTypeIsPhone()) {
        if (phone.getValidationError() !== 0) {
            checkValidationErrors({'");
#nullable restore
#line 40 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                              // The key is the ContactData property name, so checkValidationErrors
                              // receives the message under that field's name.
                              Write(nameof(BaseCommunicationMethodsDto.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': ""Некорректно введен номер телефона""});
            e.preventDefault();
        }

        e.model.dirty = true;
        e.model.");
#nullable restore
#line 43 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
            Write(nameof(BaseCommunicationMethodsDto.ContactData));

#line default
#line hidden
#nullable disable
            // For phone types, the stored value is the plugin's E.164 form, a plus sign followed
            // by country code and digits with no spaces. dirty is set so the grid treats the row
            // as changed.
            WriteLiteral(" = phone.getNumber(intlTelInput.utils.numberFormat.E164);\r\n    }\r\n    else {\r\n        e.model.");
#nullable restore
#line 45 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
           Write(nameof(BaseCommunicationMethodsDto.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = $(\'");
#nullable restore
#line 45 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                                           // For other types, the raw text of the #ContactData
                                                                           // input is stored as entered.
                                                                           Write("#" + nameof(BaseCommunicationMethodsDto.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').val();\r\n    }\r\n    e.model.");
#nullable restore
#line 47 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
      Write(nameof(BaseCommunicationMethodsDto.ContactInfoType));

#line default
#line hidden
#nullable disable
            WriteLiteral(".");
#nullable restore
#line 47 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                                           // The type is written onto the model's nested object
                                                                           // Id before the shared
                                                                           // grCommunicationMethodsDataOnSave is awaited.
                                                                           Write(nameof(ContactInfoTypesDto.Id));

#line default
#line hidden
#nullable disable
            // The type-change handler closes the dropdown and finds the contact-data input and its
            // validation message by ids derived from the ContactData name.
            WriteLiteral(" = ContactInfoType.value();\r\n    await grCommunicationMethodsDataOnSave(e);\r\n}\r\n\r\nfunction contactInfoTypeOnChange({ sender }) {\r\n    sender.close();\r\n    const contactDataInput = $(\'#");
#nullable restore
#line 52 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                          Write(nameof(BaseCommunicationMethodsDto.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    const contactDataInputValidationMessage = $(\'#");
#nullable restore
#line 53 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                           Write(nameof(BaseCommunicationMethodsDto.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral("_validationMessage\');\r\n    const contactTypeId = sender.element.val();\r\n    const phoneTypes = [\'");
#nullable restore
#line 55 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                    // The phone types are quoted strings because the combo box value is a string.
                    // includes compares strictly, so a number would never match. This list must
                    // stay in step with contactInfoTypeIsPhone.
                    Write((int)ContactType.Phone);

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 55 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                   Write((int)ContactType.PhoneWork);

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 55 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                                                    Write((int)ContactType.PhoneHidden);

#line default
#line hidden
#nullable disable
            // Each type change clears the input and shows the additional-data row only for phone
            // types. It then removes any Kendo validator with its message. If a phone instance
            // exists, it destroys it, strips the plugin's class and inline attributes, unwraps the
            // .iti container and clears the k-invalid mark. Only after that reset is a new setup
            // applied, so switching between two phone types rebuilds the plugin.
            WriteLiteral(@"'];
    const isPhone = phoneTypes.includes(sender.value());
    contactDataInput.val('');

    $('#additionalDataRow').toggle(isPhone);

    // удаляем валидатор для типов инпута телефон
    const kendoValidator = contactDataInput.data('kendoValidator');
    if (kendoValidator) {
        kendoValidator.destroy();
        contactDataInput.removeData('kendoValidator');
        contactDataInputValidationMessage.remove();
    }

    // удаляем функционал iti для типов инпута НЕ телефон
    if (phone) {
        phone.destroy();
        phone = null;
        contactDataInput
            .removeClass('iti__tel-input')
            .removeAttr('style')
            .removeAttr('placeholder')
            .css('width', '100%');

        const itiContainer = contactDataInput.parent('.iti');
        if (itiContainer.length) {
            contactDataInput.unwrap();
        }

        contactDataInput.parent().removeClass('k-invalid');
    }

    if (isPhone) {
        contactDataInput.remov");
            // Phone types get a fresh plugin instance plus phone validation and return early.
            // Other types take the mask placeholder of the matching entry in ContactInfoTypesData,
            // compared by string id, or none if no entry matches. The copy handler copies the
            // E.164 number with everything except '+' and digits removed, or the plain field value
            // for other types.
            WriteLiteral(@"eAttr('placeholder');
        phone = window.getIntlTelInputInstance(contactDataInput[0]);
        window.validatePhoneInput.call(contactDataInput[0], phone);
        return;
    }

    if (contactTypeId) {
        contactDataInput.attr(
            'placeholder',
            ContactInfoTypesData.find(x => x.id.toString() === contactTypeId)?.placeholder);
    }
}

function btCopyText_onClick() {
    if (contactInfoTypeIsPhone()) {
        const str = window.phone.getNumber(intlTelInput.utils.numberFormat.E164);
        navigator.clipboard.writeText(str.replace(/[^+0-9]+/g, """"));
    }
    else {
        navigator.clipboard.writeText(ContactData.value());
    }
}

function contactInfoTypeIsPhone() {
    const contactInfoTypeValue = ContactInfoType.value();
    return contactInfoTypeValue === '");
#nullable restore
#line 119 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                               // Same three phone values as phoneTypes above, compared against the
                               // combo box's current value. It returns false when no type is
                               // selected.
                               Write((int)ContactType.Phone);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' || contactInfoTypeValue === \'");
#nullable restore
#line 119 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                                  Write((int)ContactType.PhoneWork);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' || contactInfoTypeValue === \'");
#nullable restore
#line 119 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\Shared\_CommunicationMethodsScripts.cshtml"
                                                                                             Write((int)ContactType.PhoneHidden);

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n}\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Untyped, because the Model here is only the id string written into the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
