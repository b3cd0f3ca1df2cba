#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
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

    #line default
    #line hidden
}
#pragma warning restore 1591
