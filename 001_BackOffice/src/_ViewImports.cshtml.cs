#pragma warning disable 1591

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Dictionary_Dicts__EmployeeFeedback), @"mvc.1.0.view", @"/Views/Dictionary/Dicts/_EmployeeFeedback.cshtml")]

#pragma warning restore 1591
