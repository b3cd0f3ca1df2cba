/*
 * View component, invoked by the name HasPipeline, that copies the pipeline DTO and the optional
 * flags and strings unchanged onto a HasPipelineModel. It then renders the component's default
 * view with that model.
 */
using Common.DTO;
using BackOffice.Models;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.ViewComponents;

public class HasPipelineViewComponent : ViewComponent
{
    public IViewComponentResult Invoke(PipelineEntityDto dto, bool isEnabled = true, string? onBeforeStatusChange = null, string? onAfterStatusChange = null, string? extraData = null, bool isSubmitPrevent = false, bool isShowControls = true)
    {
        HasPipelineModel model = new(dto)
        {
            IsEnabled = isEnabled,
            OnBeforeStatusChange = onBeforeStatusChange,
            OnAfterStatusChange = onAfterStatusChange,
            ExtraData = extraData,
            IsSubmitPrevent = isSubmitPrevent,
            IsShowControls = isShowControls
        };

        return View(model);
    }
}
