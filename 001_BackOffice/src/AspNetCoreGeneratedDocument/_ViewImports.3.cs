#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System.Net.Mail;
    using System.Net.Security;
    using System.Security.Policy;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Filters;
    using Microsoft.AspNetCore.Mvc.Infrastructure;
}
#pragma warning restore 1591
