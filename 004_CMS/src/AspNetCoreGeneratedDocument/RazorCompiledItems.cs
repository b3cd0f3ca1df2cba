// Registers the view classes that stand in the repo as generated code (the Razor SDK registers the
// views it builds from .cshtml itself). MVC finds a compiled view only through this attribute.
using Microsoft.AspNetCore.Razor.Hosting;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Filters_DescriptionPage_Buttons), "mvc.1.0.view", "/Views/Shared/Filters/DescriptionPage/Buttons.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Filters_EditTransportModel_Content), "mvc.1.0.view", "/Views/Shared/Filters/EditTransportModel/Content.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Filters_MetaDataOfPages_Content), "mvc.1.0.view", "/Views/Shared/Filters/MetaDataOfPages/Content.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Filters_DescriptionPage_Content), "mvc.1.0.view", "/Views/Shared/Filters/DescriptionPage/Content.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_SeoPlanning_Index), "mvc.1.0.view", "/Views/SeoPlanning/Index.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Grids_MetaDataOfPages), "mvc.1.0.view", "/Views/Shared/Grids/MetaDataOfPages.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_AutoparkCategory_Shared_Components_Models), "mvc.1.0.view", "/Views/AutoparkCategory/Shared/Components/Models.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Grids_Sites), "mvc.1.0.view", "/Views/Shared/Grids/Sites.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Grids_TransportModelsSiteDataSiteNetwork), "mvc.1.0.view", "/Views/Shared/Grids/TransportModelsSiteDataSiteNetwork.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Grids_TransportSale), "mvc.1.0.view", "/Views/Shared/Grids/TransportSale.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_EditorTemplates_EditPhoto), "mvc.1.0.view", "/Views/Shared/EditorTemplates/EditPhoto.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Filters_CmsSeoSubCluster_Content), "mvc.1.0.view", "/Views/Shared/Filters/CmsSeoSubCluster/Content.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Grids_DescriptionPage), "mvc.1.0.view", "/Views/Shared/Grids/DescriptionPage.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__Photos), "mvc.1.0.view", "/Views/Shared/_Photos.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__EditNode), "mvc.1.0.view", "/Views/Shared/_EditNode.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__ExpandCollapseButtons), "mvc.1.0.view", "/Views/Shared/_ExpandCollapseButtons.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__PricePages), "mvc.1.0.view", "/Views/Shared/_PricePages.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__SiteAndNetworkControls), "mvc.1.0.view", "/Views/Shared/_SiteAndNetworkControls.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__SiteDictLinks), "mvc.1.0.view", "/Views/Shared/_SiteDictLinks.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared__SiteNetworkDictLinks), "mvc.1.0.view", "/Views/Shared/_SiteNetworkDictLinks.cshtml")]
