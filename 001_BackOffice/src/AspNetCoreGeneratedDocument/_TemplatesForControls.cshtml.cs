#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    #nullable disable
    
    #nullable restore
    
    #line 1 "D:\work\CALVIREL\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"887fd516065dd49b919f2526f23e55baeee87a920122367c5225885c964ddd82", @"/Views/Shared/_TemplatesForControls.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_TemplatesForControls.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__TemplatesForControls : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral(@"<script id=""multiselectShowTextTagTemplate2"" type=""text/x-kendo-template"">
    # if (values.length >= maxTotal -1 && maxTotal - 1 !== 1) {#
    Все
    # } else {#
    # if (values.length < 2) { #
    # for (var idx = 0; idx < values.length; idx++) { #
    #:dataItems[idx].Text ?? dataItems[idx]#
    # if (idx < values.length - 1) {#, # } #
    # } #
    # } else { #
    #:values.length# из #:maxTotal - 1#
    # } #
    # } #

</script>

<script id=""multiselectShowTextTagTemplate1"" type=""text/x-kendo-template"">
    # if (values.length >= maxTotal -1 && maxTotal - 1 !== 1) {#
    Все
    # } else {#
    # if (values.length < 1) { #
    # for (var idx = 0; idx < values.length; idx++) { #
    #:dataItems[idx].Text ?? dataItems[idx]#
    # if (idx < values.length - 1) {#, # } #
    # } #
    # } else { #
    #:values.length# из #:maxTotal - 1#
    # } #
    # } #
</script>

<script id=""multiselectShowTextTagTemplate4"" type=""text/x-kendo-template"">
    # if (values.length >= maxTotal -1 && maxTotal - 1 !== 1) {#
    Все
    # } else {#
    # if (values.length < 4) { #
    # for (var idx = 0; idx < values.length; idx++) { #
    #:dataItems[idx].Text ?? dataItems[idx]## if (idx < values.length - 1) {#, # } #
    # } #
    # } else { #
    #:values.length# из #:maxTotal - 1#
    # } #
    # } #
</script>

<script id=""dynamicMultiselectShowTextTagTemplate4"" type=""text/x-kendo-template"">
    # if (values.length >= maxTotal -1 && maxTotal - 1 !== 1) {#
    # const firstValue = dataItems[0]; #
    #:firstValue.Text ?? firstValue#
    # } else {#
    # if (values.length < 4) { #
    # for (var idx = 0; idx < values.length; idx++) { #
    # const data = dataItems[idx]; #
    #:data.Text ?? data#
    # if (idx < values.length - 1) {#, # } #
    # } #
    # } else { #
    #:values.length# из #:maxTotal - 1#
    # } #
    # } #
</script>

<script id=""multiselectShowTextTagTemplate2WithoutAll"" type=""text/x-kendo-template"">
    # if (values.length >= maxTotal && maxTotal - 1 !== 1) {#
    Все
    # } else {#
    # if (values.length < 2) { #
    # for (var idx = 0; idx < values.length; idx++) { #
    #:dataItems[idx].Text ?? dataItems[idx]#
    # if (idx < values.length - 1) {#, # } #
    # } #
    # } else { #
    #:values.length# из #:maxTotal#
    # } #
    # } #
</script>

<script id=""multiselectShowTextTagTemplate4WithoutAll"" type=""text/x-kendo-template"">
    # if (values.length >= maxTotal && maxTotal - 1 !== 1) {#
    Все
    # } else {#
    # if (values.length < 4) { #
    # for (var idx = 0; idx < values.length; idx++) { #
    #:dataItems[idx].Text ?? dataItems[idx]#
    # if (idx < values.length - 1) {#, # } #
    # } #
    # } else { #
    #:values.length# из #:maxTotal#
    # } #
    # } #
</script>

<script id=""bankAccountsGroupHeaderTemplate"" type=""text/x-kendo-template"">
    # if (data === ");
#nullable restore
#line 56 "D:\work\CALVIREL\BackOffice\BackOffice\Views\Shared\_TemplatesForControls.cshtml"
         Write((int)Common.Enums.BankAccountGroup.Wallet);

#line default
#line hidden
#nullable disable
            WriteLiteral(") { #\r\n        ");
#nullable restore
#line 57 "D:\work\CALVIREL\BackOffice\BackOffice\Views\Shared\_TemplatesForControls.cshtml"
   Write(Common.Enums.BankAccountGroup.Wallet.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    # } else if (data === ");
#nullable restore
#line 57 "D:\work\CALVIREL\BackOffice\BackOffice\Views\Shared\_TemplatesForControls.cshtml"
                                                                                   Write((int)Common.Enums.BankAccountGroup.Transit);

#line default
#line hidden
#nullable disable
            WriteLiteral(") { #\r\n        ");
#nullable restore
#line 58 "D:\work\CALVIREL\BackOffice\BackOffice\Views\Shared\_TemplatesForControls.cshtml"
   Write(Common.Enums.BankAccountGroup.Transit.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    # } else if (data === ");
#nullable restore
#line 58 "D:\work\CALVIREL\BackOffice\BackOffice\Views\Shared\_TemplatesForControls.cshtml"
                                                                                   Write((int)Common.Enums.BankAccountGroup.Pool);

#line default
#line hidden
#nullable disable
            WriteLiteral(") { #\r\n        ");
#nullable restore
#line 59 "D:\work\CALVIREL\BackOffice\BackOffice\Views\Shared\_TemplatesForControls.cshtml"
   Write(Common.Enums.BankAccountGroup.Pool.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    # } #\r\n</script>\r\n<script id=\"disableIsCatalogItem\" type=\"text/x-kendo-template\">\r\n    <span class=\"#: IsCatalog ? \'k-state-disabled\': \'\'#\">\r\n       #: Name #\r\n    </span>\r\n</script>\r\n<div");
            BeginWriteAttribute("style", " style=\"", 3544, "\"", 3552, 0);
            EndWriteAttribute();
            WriteLiteral("></div>\r\n<script id=\"validationMessage\" type=\"text/kendo-template\">\r\n    <div class=\"k-widget k-tooltip k-tooltip-validation k-invalid-msg field-validation-error\"\r\n       data-for=\"#=field#\" data-valmsg-for=\"#=field#\" id=\"#=field#_validationMessage\">\r\n        #=message#\r\n        <div class=\"k-callout k-callout-left\"></div>\r\n    </div>\r\n</script>\r\n\r\n<script id=\"TicketTag\" type=\"text/x-kendo-template\">\r\n    <span>\r\n        #: Id #\r\n    </span>\r\n</script>");
        }
        #pragma warning restore 1998
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<object> Html { get; private set; }
    }
}
#pragma warning restore 1591
