/*
 * Renders the bank payments Razor page, typed to a sequence of short bank payment records, by
 * writing one fixed text literal to the response. The Razor page pipeline calls ExecuteAsync to
 * produce the output, and warning 1591 about missing XML docs is silenced for the whole file.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using BackOffice.API.Client;
    using BackOffice.Models.Account;
    using BackOffice.Views;
    using Common.Document;
    using Common.Utils;
    using Helpers;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Utils.Kendo;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using Utils.Docs;
    #line default
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #nullable restore
    internal sealed partial class Views_BankPayment_BankPayments : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Common.DTO.BankPaymentShortDto>>
    #nullable disable
    {
      #pragma warning disable 1998
        /// <summary>
        /// Runs synchronously despite being async because it contains no await, which is why
        /// warning 1998 is disabled just above.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Writes the Russian caption verbatim with no HTML encoding, as WriteLiteral does, and
            // this is the page's only output.
            WriteLiteral("Добавить безналичный платеж");
        }
    }
}
#pragma warning restore 1591
