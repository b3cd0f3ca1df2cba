/*
 * Renders a Razor view whose model is an OrderExpendMoneyJournalType value, and provides two
 * helpers: one writes a line break with indentation, the other adds payment-document entries to a
 * Kendo context menu, enabled only for a paymaster.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e2", @"/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable disable
    internal sealed partial class Views_OrderExpendMoney_OrdersExpendMoney : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.Enums.OrderExpendMoneyJournalType>
    {
        #pragma warning disable 1998
        internal async global::System.Threading.Tasks.Task WriteIndentedLineBreakAsync()
        {
            WriteLiteral("\r\n            ");
        }
        #pragma warning restore 1998

        /// <summary>
        /// Adds the payment order and then the cash disbursement order item; when isUserPayMaster
        /// is false both stay visible but disabled.
        /// </summary>
        internal static void AddPaymentDocumentMenuItems(global::Kendo.Mvc.UI.Fluent.ContextMenuItemFactory items, bool isUserPayMaster)
        {
            items.Add().Text("Платёжное поручение").Enabled(isUserPayMaster);
            items.Add().Text("Расходно-кассовый ордер").Enabled(isUserPayMaster);
        }
    }
}
#pragma warning restore 1591
