/*
 * Renders the edit page for one payment order held in a PaymentOrderDto model. WriteScriptsAsync
 * writes the page's client script, with values from Model and URLs from Url.Action built in at
 * render time. WriteTypeOfPaymentOrderAsync and WriteNumberAsync write markup fragments for the
 * order type and for the number and date. The script shares one set of page-level control
 * variables: change handlers fill payer and recipient fields from server lookups, a chain of
 * requests keeps the NDS amount and purpose text current, and collectFields gathers everything for
 * the save request. Several handlers read those variables without checks, so they expect the
 * controls to be set up before any user action.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
    using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
    using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
    using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
    using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
    using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"0a10d617823345f7391c49001d89fdf385486af1cabf0865ff213b210d107a92", @"/Views/PaymentOrder/EditPaymentOrder.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PaymentOrder/EditPaymentOrder.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_PaymentOrder_EditPaymentOrder : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<PaymentOrderDto>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page's script as one text stream, with the Write calls running in the order
        /// the text appears. Server values such as Model ids and action URLs are set at render
        /// time, so a page opened for one order keeps that order's ids until it reloads.
        /// </summary>
        private async global::System.Threading.Tasks.Task WriteScriptsAsync()
        {
            // The handful of var lines name every control variable, so all functions below share
            // them. The *_data functions read the live combo value when the widget exists and
            // otherwise fall back to the id rendered from the model. For example, if
            // cbOurLegalEntity is still unset and the model has no OurLegalEntity, the request
            // sends legalEntityId '0'.
            WriteLiteral("\r\n    var cbLegalEntity, cbOurLegalEntity, cbOurLegalEntityAccount, cbLegalEntityAccount, btSave, btSaveAndLeave, btExit, btDelete;\r\n    var tbNumber, dpCreateDate, cbFoundationDocument, cbOurLegalEntity, tbPayerINN, tbPayerKPP, cbOurLegalEntityAccount, tbPayerAccount;\r\n    var cbBank, tbPurpose, cbPriority, cbTax, cbPayed, cbNonCashPaymentType, cbLegalEntity, tbRecipientINN, tbRecipientKPP, cbLegalEntityAccount;\r\n    var lbMoneyFlowItem, tbOkato, tbBk, ntbDocumentAmount, cbNdsRate, ntbNdsAmount, cbContract, cbTax, cbBankPayment, tbPayerText, tbRecipientAccount;\r\n    var tbRecipientText, tbBankPayment, tbFoundationDocument, tbBudgetClassificationCode;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n    });\r\n\r\n    function cbOurLegalEntityAccount_data() {\r\n        return {\r\n            \'legalEntityId\': cbOurLegalEntity ? cbOurLegalEntity.value() : \'");
#nullable restore
#line 24 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                                       // A missing OurLegalEntity gives 0, and the value
                                                                       // lands inside quotes, so the fallback is always
                                                                       // sent as a string.
                                                                       Write((Model.OurLegalEntity ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n        }\r\n    }\r\n\r\n    function cbLegalEntityAccount_data() {\r\n        return {\r\n            \'legalEntityId\': cbLegalEntity ? cbLegalEntity.value() : \'");
#nullable restore
#line 30 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                                    // Same fallback for the counterparty: an order with
                                                                    // no LegalEntity sends '0' until cbLegalEntity
                                                                    // exists.
                                                                    Write((Model.LegalEntity ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            // The contract lookup is filtered by both sides: sourceLegalId comes from the
            // counterparty combo and clientLegalId from our entity combo, each with its own model
            // fallback.
            WriteLiteral("\'\r\n        }\r\n    }\r\n\r\n    function cbContract_data() {\r\n        return {\r\n            sourceLegalId: cbLegalEntity ? cbLegalEntity.value() : \'");
#nullable restore
#line 36 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                            Write((Model.LegalEntity ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            clientLegalId: cbOurLegalEntity ? cbOurLegalEntity.value() : \'");
#nullable restore
#line 37 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                                  Write((Model.OurLegalEntity ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            // cbBankPayment_data calls autoInitControls again if cbOurLegalEntity, cbLegalEntity
            // or ntbDocumentAmount is still unset. The ntbDocumentAmount.value() call further down
            // has no fallback of its own.
            WriteLiteral("\'\r\n        }\r\n    }\r\n\r\n    function cbBankPayment_data() {\r\n        if (!cbOurLegalEntity || !cbLegalEntity || !ntbDocumentAmount)\r\n            autoInitControls();\r\n        return {\r\n            [\'");
#nullable restore
#line 43 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalClient");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cbOurLegalEntity ? cbOurLegalEntity.value() : \'");
#nullable restore
#line 43 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                                                                                               Write((Model.OurLegalEntity ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            [\'");
#nullable restore
#line 44 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalClient");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cbLegalEntity ? cbLegalEntity.value() : \'");
#nullable restore
#line 44 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                                                                              Write((Model.LegalEntity ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            [\'");
#nullable restore
#line 45 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("IsForPaymentOrder");

#line default
#line hidden
#nullable disable
            // The bank payment request always carries IsForPaymentOrder true and IsDistributed
            // false. Only the two entity ids and the sum depend on the form.
            WriteLiteral("\']: true,\r\n            [\'");
#nullable restore
#line 46 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("IsDistributed");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: false,\r\n            [\'");
#nullable restore
#line 47 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("PaymentOrderSum");

#line default
#line hidden
#nullable disable
            // The sum is read straight from the amount box, so the bank payment list follows the
            // amount typed at the moment of the request. getLegalEntityData begins here: one GET
            // helper that both entity change handlers use.
            WriteLiteral("\']: ntbDocumentAmount.value()\r\n        }\r\n    }\r\n\r\n    function getLegalEntityData(id, callback) {\r\n        const url = \'");
#nullable restore
#line 52 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                // The lookup URL is resolved on the server when the page renders and is written
                // into the script as a literal.
                Write(Url.Action("GetDataForPaymentOrder", "LegalEntity"));

#line default
#line hidden
#nullable disable
            // Sends { id } through ajaxGet and reports failures with standartErrorAnswer. When our
            // entity changes, rebindDataSource is called on its account combo first. After that
            // the combo's value and the payer fields are set from the response.
            WriteLiteral("\';\r\n        const data = { id: id };\r\n        ajaxGet(url, data, callback, standartErrorAnswer);\r\n    }\r\n\r\n    function cbOurLegalEntity_onChange() {\r\n        getLegalEntityData(cbOurLegalEntity.value(), (response) => {\r\n            rebindDataSource(cbOurLegalEntityAccount);\r\n            cbOurLegalEntityAccount.value(response[\'");
#nullable restore
#line 59 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                     // The combo is set to the entity's main bank account id from
                                     // the response. The next lines copy the account number, INN,
                                     // KPP and display name into the payer fields.
                                     Write("MainBankAccountId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbPayerAccount.value(response[\'");
#nullable restore
#line 60 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                     Write("MainBankAccountNumber");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbPayerINN.value(response[\'");
#nullable restore
#line 61 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                     Write("INN");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbPayerKPP.value(response[\'");
#nullable restore
#line 62 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                     Write("KPP");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbPayerText.value(response[\'");
#nullable restore
#line 63 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                    Write("NameForPaymentOrder");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            cbBank.value(response[\'");
#nullable restore
#line 64 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                             // The bank combo follows the main account's bank, so the payer's bank
                             // stays matched to the account just chosen.
                             Write("MainBankAccountBankId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbNumber.value(response[\'");
#nullable restore
#line 65 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                // Changing our entity also replaces the order number with
                                // PaymentOrderGeneratedNumber from the response, overwriting any
                                // number already typed.
                                Write("PaymentOrderGeneratedNumber");

#line default
#line hidden
#nullable disable
            // Works like the payer handler for the recipient side. It fills account, INN, KPP and
            // name, but leaves the bank and the order number alone.
            WriteLiteral("\']);\r\n        });\r\n    }\r\n\r\n    function cbLegalEntity_onChange() {\r\n        getLegalEntityData(cbLegalEntity.value(), (response) => {\r\n            rebindDataSource(cbLegalEntityAccount);\r\n            cbLegalEntityAccount.value(response[\'");
#nullable restore
#line 71 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                    Write("MainBankAccountId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbRecipientAccount.value(response[\'");
#nullable restore
#line 72 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                       Write("MainBankAccountNumber");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbRecipientINN.value(response[\'");
#nullable restore
#line 73 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                       Write("INN");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbRecipientKPP.value(response[\'");
#nullable restore
#line 74 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                       Write("KPP");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']);\r\n            tbRecipientText.value(response[\'");
#nullable restore
#line 75 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                      Write("NameForPaymentOrder");

#line default
#line hidden
#nullable disable
            // tagalmeZa disables tbOkato and tbBk when the cbTax value is exactly Нет; any other
            // value enables them. It sets both the DOM disabled flag and the k-state-disabled
            // class, so the fields look the way they behave. recalculateNds then sends the sum and
            // the chosen rate id.
            WriteLiteral("\']);\r\n        });\r\n    }\r\n\r\n    function tagalmeZa() {\r\n        const val = cbTax.value() === \"Нет\";\r\n        tbOkato[0].disabled = val;\r\n        tbBk[0].disabled = val;\r\n        if (val) {\r\n            $(\"#tbBk\").addClass(\"k-state-disabled\");\r\n            $(\"#tbOkato\").addClass(\"k-state-disabled\");\r\n        } else {\r\n            $(\"#tbBk\").removeClass(\"k-state-disabled\");\r\n            $(\"#tbOkato\").removeClass(\"k-state-disabled\");\r\n        }\r\n    }\r\n\r\n    function recalculateNds() {\r\n        const data = {\r\n            sum: ntbDocumentAmount.value(),\r\n            ndsRateId: cbNdsRate.value()\r\n        }\r\n        ajaxGet(\'");
#nullable restore
#line 99 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
            // The NDS is calculated on the server rather than in the browser, so the rounding
            // rules live in one place.
            Write(Url.Action("RecalculateNds", "PaymentOrder"));

#line default
#line hidden
#nullable disable
            // The order matters here: the new NDS amount is stored before rewritePurpose runs, so
            // the purpose rewrite is sent the updated amount and not the old one. rewritePurpose
            // sends the id, sum, NDS amount and current purpose text.
            WriteLiteral(@"',
            data,
            (response) => {
                ntbNdsAmount.value(response);
                rewritePurpose();
            },
            standartErrorAnswer
        );
    }

    function rewritePurpose() {
        const data = {
            '");
#nullable restore
#line 109 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
         Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 109 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                               // Model.Id is written without quotes, so the request sends it as a
                               // number.
                               Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 110 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
         Write("Sum");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbDocumentAmount.value(),\r\n            \'");
#nullable restore
#line 111 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
         Write("AmoundNds");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbNdsAmount.value(),\r\n            \'");
#nullable restore
#line 112 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
         Write("OldPurpose");

#line default
#line hidden
#nullable disable
            // The current purpose goes along as OldPurpose, and the server returns the full
            // replacement text. tbPurpose is read and written with val(), unlike the widget
            // controls that use value().
            WriteLiteral(@"': tbPurpose.val()
        }
        ajaxGet('");
#nullable restore
#line 114 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
            Write(Url.Action("RewritePurpose", "PaymentOrder"));

#line default
#line hidden
#nullable disable
            // The response replaces the whole purpose text, so manual edits in it are lost
            // whenever a recalculation runs. The account handler returns early while
            // tbPayerAccount is unset or no item is selected. Otherwise it copies the selected
            // account's number and bank.
            WriteLiteral(@"',
            data,
            (response) => {
                tbPurpose.val(response);
            },
            standartErrorAnswer
        );
    }


    function cbOurLegalEntityAccount_onChange() {
        if (!tbPayerAccount)
            return;
        const item = cbOurLegalEntityAccount.dataItem();
        if (item === null)
            return;
        const number = cbOurLegalEntityAccount.dataItem().");
#nullable restore
#line 127 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                   // Reads the Number property of the selected
                                                   // account's data item.
                                                   Write("Number");

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        const bankId = cbOurLegalEntityAccount.dataItem().");
#nullable restore
#line 128 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                   // Selecting an account also moves the bank combo to
                                                   // that account's BankId, so the bank follows
                                                   // whichever payer account was last picked.
                                                   Write("BankId");

#line default
#line hidden
#nullable disable
            // The recipient account handler sets both value and text of tbRecipientAccount and
            // does not touch the bank. In lockControls, lock true disables and false enables.
            // Plain text boxes are switched through their element's disabled flag and widgets
            // through enable(!lock). The date, bank, purpose, tbBk and tbOkato fields are not
            // switched here. collectFields builds the save payload.
            WriteLiteral(";\r\n        tbPayerAccount.value(number);\r\n        cbBank.value(bankId);\r\n    }\r\n\r\n    function cbLegalEntityAccount_onChange() {\r\n        if (!tbRecipientAccount)\r\n            return;\r\n        const item = cbLegalEntityAccount.dataItem();\r\n        if (item === null)\r\n            return;\r\n        const number = cbLegalEntityAccount.dataItem().Number;\r\n        tbRecipientAccount.value(number);\r\n        tbRecipientAccount.text(number);\r\n    }\r\n\r\n    function lockControls(lock) {\r\n        tbNumber[0].disabled = lock;\r\n        cbLegalEntity.enable(!lock);\r\n        cbLegalEntityAccount.enable(!lock);\r\n        tbRecipientAccount[0].disabled = lock;\r\n        tbRecipientINN[0].disabled = lock;\r\n        tbRecipientKPP[0].disabled = lock;\r\n        cbOurLegalEntity.enable(!lock);\r\n        cbOurLegalEntityAccount.enable(!lock);\r\n        tbRecipientText[0].disabled = lock;\r\n        tbPayerAccount[0].disabled = lock;\r\n        tbPayerINN[0].disabled = lock;\r\n        tbPayerKPP[0].disabled = lock;\r\n        tbPayerText[0].disabled = lock;\r\n        cbPriority.enable(!lock);\r\n        cbTax.enable(!lock);\r\n        cbNonCashPaymentType.enable(!lock);\r\n        ntbDocumentAmount.enable(!lock);\r\n        ntbNdsAmount.enable(!lock);\r\n        cbNdsRate.enable(!lock);\r\n    }\r\n\r\n    function collectFields() {\r\n        return {\r\n            [\'");
#nullable restore
#line 163 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: ");
#nullable restore
#line 163 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                // The id comes from the rendered model and not from a form field,
                                // so the save always targets the order the page was opened for.
                                Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            [\'");
#nullable restore
#line 164 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("TypeOfPaymentOrder");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: ");
#nullable restore
#line 164 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                       // The enum is cast to int, so the payload carries its
                                       // numeric value. The type is fixed at render time and
                                       // cannot be changed from the form.
                                       Write((int)Model.TypeOfPaymentOrder);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            [\'");
#nullable restore
#line 165 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("Number");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbNumber.value(),\r\n            [\'");
#nullable restore
#line 166 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("CreatedOn");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: dpCreateDate.value(),\r\n");
#nullable restore
#line 167 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
             // The FoundationDocument key is only emitted when the model already has one;
             // otherwise it is absent from the payload. Its id comes from the model, not from
             // cbFoundationDocument.
             if (Model.FoundationDocument != null)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                ");
            WriteLiteral("[\'");
#nullable restore
#line 168 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                     Write("FoundationDocument");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']:{Id: ");
#nullable restore
#line 168 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                                                                  // Writes the foundation document id as a bare number
                                                                                  // inside the nested object.
                                                                                  Write(Model.FoundationDocument.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("},\r\n");
#nullable restore
#line 169 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
            }

#line default
#line hidden
#nullable disable
            WriteLiteral("            [\'");
#nullable restore
#line 170 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalEntity");

#line default
#line hidden
#nullable disable
            // Reference fields are sent as nested objects holding only an Id, such as
            // OurLegalEntity: { Id: 5 } when the combo value is 5. Flat fields like INN and KPP go
            // as plain values.
            WriteLiteral("\']: { Id: cbOurLegalEntity.value() },\r\n            [\'");
#nullable restore
#line 171 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalEntityINN");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbPayerINN.value(),\r\n            [\'");
#nullable restore
#line 172 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalEntityKPP");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbPayerKPP.value(),\r\n            [\'");
#nullable restore
#line 173 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalEntityAccount");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: cbOurLegalEntityAccount.value() },\r\n            [\'");
#nullable restore
#line 174 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalEntityAccountNumber");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbPayerAccount.value(),\r\n            [\'");
#nullable restore
#line 175 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OurLegalEntityText");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbPayerText.value(),\r\n            [\'");
#nullable restore
#line 176 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("Bank");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: cbBank.value() },\r\n            [\'");
#nullable restore
#line 177 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalEntity");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: cbLegalEntity.value() },\r\n            [\'");
#nullable restore
#line 178 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalEntityINN");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbRecipientINN.value(),\r\n            [\'");
#nullable restore
#line 179 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalEntityKPP");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbRecipientKPP.value(),\r\n            [\'");
#nullable restore
#line 180 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalEntityAccount");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: cbLegalEntityAccount.value() },\r\n            [\'");
#nullable restore
#line 181 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalEntityAccountNumber");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbRecipientAccount.value(),\r\n            [\'");
#nullable restore
#line 182 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("LegalEntityText");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbRecipientText.value(),\r\n            [\'");
#nullable restore
#line 183 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("BK");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbBk.value(),\r\n            [\'");
#nullable restore
#line 184 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("OKATO");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbOkato.value(),\r\n            [\'");
#nullable restore
#line 185 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("DocumentAmount");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: ntbDocumentAmount.value(),\r\n            [\'");
#nullable restore
#line 186 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("AmountNDS");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: ntbNdsAmount.value(),\r\n            [\'");
#nullable restore
#line 187 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("Purpose");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbPurpose.val(),\r\n            [\'");
#nullable restore
#line 188 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("NDSRate");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: cbNdsRate.value() },\r\n            [\'");
#nullable restore
#line 189 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("NonCashPaymentType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: cbNonCashPaymentType.value() },\r\n            [\'");
#nullable restore
#line 190 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("Priority");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cbPriority.value(),\r\n            [\'");
#nullable restore
#line 191 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("IsTax");

#line default
#line hidden
#nullable disable
            // IsTax becomes true only when the cbTax value equals Да. Any other value, including
            // empty, sends false.
            WriteLiteral("\']: cbTax.value() === \'Да\',\r\n");
#nullable restore
#line 192 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
             // BudgetClassificationCode is only added for Budget-type orders. For other types the
             // key is absent, and tbBudgetClassificationCode is not read.
             if (Model.TypeOfPaymentOrder == TypeOfPaymentOrder.Budget)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                ");
            WriteLiteral("[\'");
#nullable restore
#line 193 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                     Write("BudgetClassificationCode");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbBudgetClassificationCode.value(),\r\n");
#nullable restore
#line 194 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
            }

#line default
#line hidden
#nullable disable
            WriteLiteral("            [\'");
#nullable restore
#line 195 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
          Write("BankPayment");

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: { Id: ");
#nullable restore
#line 195 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                    // The bank payment id is taken from the model, 0 when there is
                                    // none, and not from cbBankPayment. A choice made in that
                                    // combo is not part of this payload.
                                    Write((Model.BankPayment ?.Id ?? 0));

#line default
#line hidden
#nullable disable
            // The two save buttons differ only in shouldExit. Exit uses location.replace, so the
            // edit page is not left behind in the browser history.
            WriteLiteral(@" }
        }
    }


    function btSave_onClick() {
        saveEntity(false);
    }

    function btSaveAndLeave_onClick() {
        saveEntity(true);
    }

    function btExit_onClick() {
        window.location.replace('");
#nullable restore
#line 207 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                            Write(Url.Action("PaymentOrders", "PaymentOrder"));

#line default
#line hidden
#nullable disable
            // saveEntity hides old validation tooltips and locks the page before posting. A result
            // carrying Message shows a warning and keeps the user on the page with the entered
            // values. Otherwise it goes back to the list when shouldExit is true, or reloads to
            // show the saved state. The last argument passed to ajaxPost calls lockPage(false).
            WriteLiteral(@"');
    }

    function saveEntity(shouldExit) {
        $("".k-tooltip-validation"").hide();
        lockPage(true);
        const url = '");
#nullable restore
#line 212 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                Write(Url.Action("Save", "PaymentOrder"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        const data = collectFields();
        ajaxPost(url,
            data,
            (result) => {
                if (result.Message) {
                    window.swal.fire('Внимание', result.Message, 'warning');
                    return;
                }

                if (shouldExit)
                    window.location.replace('");
#nullable restore
#line 222 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                        Write(Url.Action("PaymentOrders", "PaymentOrder"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
                else
                    location.reload();
            },
            standartErrorAnswer,
            () => lockPage(false));
    }

    function btDelete_onClick() {
        deletePopup(() => {
            const url = '");
#nullable restore
#line 229 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                    // The delete call runs only inside the deletePopup callback. It sends just the
                    // rendered Model.Id.
                    Write(Url.Action("Delete", "PaymentOrder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            const data = { id: ");
#nullable restore
#line 230 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                            Write(Model.Id);

#line default
#line hidden
#nullable disable
            // A non-empty result string is shown as HTML in an error popup and the page stays
            // open. An empty or missing result counts as success and leads to the EntityDeleted
            // page.
            WriteLiteral(" }\r\n            ajaxGet(url,\r\n                data,\r\n                (result) => {\r\n                    if (result && result.length > 0) {\r\n                        window.swal.fire({\r\n                            title: \'Ошибка\',\r\n                            html: result,\r\n                            type: \'warning\'\r\n                        });\r\n                    } else\r\n                        window.location.replace(\'");
#nullable restore
#line 241 "/Views/PaymentOrder/EditPaymentOrder.cshtml"
                                            Write(Url.Action("EntityDeleted", "Main"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
                },
                standartErrorAnswer);
        });
    }
");
        }

        /// <summary>
        /// Writes the order type as a disabled combo filled from the TypeOfPaymentOrder enum. It is
        /// for display only, since collectFields takes the type from the model.
        /// </summary>
        private async global::System.Threading.Tasks.Task WriteTypeOfPaymentOrderAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-md-4 pe-1\">Тип платёжного поручения</div>\r\n                <div class=\"col-md-8\">\r\n                    ");
            // The selected value is the enum's integer turned into a string. For example, a type
            // whose int value is 2 selects the item "2".
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbTypeOfPaymentOrder").Enable(false).FillFromEnum<TypeOfPaymentOrder>(false, false, false, false).Value(((int)Model.TypeOfPaymentOrder).ToString()));
            WriteLiteral("\r\n                    ");
            // Shows any server-side validation message bound to TypeOfPaymentOrder under the
            // combo.
            Write(Html.ValidationMessageFor(i => i.TypeOfPaymentOrder));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Writes the number box and creation date picker. The caller's canEdit flag decides
        /// whether they can be edited.
        /// </summary>
        private async global::System.Threading.Tasks.Task WriteNumberAsync(bool canEdit)
        {
            WriteLiteral("\r\n                <div class=\"col-md-4 pe-1\">Номер</div>\r\n                <div class=\"col-md-8 dual-column-center gap-1\">\r\n                    ");
            // The number stays editable when canEdit is false if the current user's id is 8. For
            // example, with canEdit false and that user, the number can be changed but the date
            // cannot.
            Write(Html.Kendo().TextBox().Name("tbNumber").Value(Model.Number).Enable(canEdit || User.GetId() == 8));
            WriteLiteral("\r\n                    от\r\n                    <div class=\"d-flex align-items-center gap-1\">\r\n                        ");
            // The date picker follows canEdit alone, with no per-user exception. Its value is what
            // collectFields sends as CreatedOn.
            Write(Html.Kendo().DateTimePicker().BackDateTimePicker().Name("dpCreateDate").Value(Model.CreatedOn).Enable(canEdit));
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
