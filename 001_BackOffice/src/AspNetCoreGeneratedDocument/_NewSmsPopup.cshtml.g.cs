#pragma warning disable 1591

using System.Threading.Tasks;
using BackOffice.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.Hosting;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Sms__NewSmsPopup), "mvc.1.0.view", "/Views/Sms/_NewSmsPopup.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    internal sealed class Views_Sms__NewSmsPopup : RazorPage<object>
    {
        [RazorInject]
        public IHtmlHelper<object> Html { get; private set; }

        public override Task ExecuteAsync()
        {
            WriteLiteral("<div class=\"dict-editor\">\r\n    <div class=\"d-flex align-items-center\">\r\n        <div class=\"col-sm-3 pe-1\">Выберите контрагента</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            Write(Html.Kendo().ComboBox().Name("cbNewSMSClient").DynamicClientComboBox(false, "cbClientDynamic", "")
                .Events(e => e.Change("smsWindow_rebindContactCombo"))
                .HtmlAttributes(new { style = "width:100%" }));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"d-flex align-items-center\">\r\n        <div class=\"col-sm-3 pe-1\">Выберите контакт</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbNewSMSContact").AutoBind(false)
                .Events(e => e.Change("smsWindow_rebindPhonesCombo"))
                .DataSource(s => s.Read(read => read.Action("ForList", "Contact").Data("smsWindow_getContactByClient")))
                .HtmlAttributes(new { style = "width:100%" }));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"d-flex align-items-center\">\r\n        <div class=\"col-sm-3 pe-1\">Выберите телефон</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            Write(Html.Kendo().MultiSelect().BackMultiSelect(4, true, false).Name("msNewSMSPhone").AutoBind(false)
                .DataSource(s => s.Read(read => read.Action("GetPhones", "ContactInfo").Data("smsWindow_getPhonesByContact")))
                .FullWidth());
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"d-flex align-items-center mb-2\">\r\n        <div class=\"col-sm-3 pe-1\">Текст сообщения</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            Write(Html.TextArea("tbNewSmsText", new { style = "resize: none; padding:5px; width:100%", rows = 9, @class = "k-textbox" }));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"d-flex justify-content-end\">\r\n        ");
            Write(Html.Kendo().Button().Name("btSmsSend").Content("Отправить SMS")
                .Events(e => e.Click("smsWindow_btSmsSend_onClick")));
            WriteLiteral("\r\n    </div>\r\n</div>");
            return Task.CompletedTask;
        }
    }
}
