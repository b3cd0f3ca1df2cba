/*
 * Backs the knowledge-base folder grids and edits by passing each request to the folder section of
 * the API client and returning JSON. The three grid-reading actions turn the Kendo grid request
 * into the API filter with FromKendo and call the API. They then wrap the returned folder items in
 * a DataSourceResult, with footer sums for the time columns taken from the same response. The
 * other actions pass their arguments through and return the whole ApiResponse, so callers get its
 * success flag as well as its data.
 */
using System.Collections.Generic;

using Kendo.Mvc.UI;

using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

using Common.Code;
using Common.DTO;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class KnowledgeBaseDocumentFolderController : BaseController
{
    public KnowledgeBaseDocumentFolderController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Serves the filtered folder grid. The bound filter object is reused, and only its Request is
    /// overwritten with the converted Kendo paging, sorting and filtering.
    /// </summary>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<KnowledgeBaseDocumentTransportDto> response = await ApiService.KnowledgeBaseDocumentFolder().GetFiltered(filters);

        // Builds one Sum aggregate per time column under a Parent-prefixed name, and the grid
        // footer reads the sums by these names. When Data is null, each sum is passed as null
        // instead of throwing.
        List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates = new()
        {
            AggregateHelper.Sum("ParentTimeToRead", response.Data?.SumTimeToRead),
            AggregateHelper.Sum("ParentTimeToAudio", response.Data?.SumTimeToAudio),
            AggregateHelper.Sum("ParentTimeToTask", response.Data?.SumTimeToTask),
            AggregateHelper.Sum("ParentTimeToVideo", response.Data?.SumTimeToVideo),
            AggregateHelper.Sum("ParentCommonTimeToStudy", response.Data?.SumCommonTimeToStudy),
            AggregateHelper.Sum("ParentTimeSpecialist", response.Data?.SumTimeSpecialist)
        };

        // A null payload gives an empty item list. Total comes from the response's DataCount, not
        // from the number of items returned.
        DataSourceResult dataSource = new()
        {
            AggregateResults = aggregates,
            Data = response.Data?.ItemsFolder ?? [],
            Total = response.DataCount
        };
        return Json(dataSource);
    }

    /// <summary>
    /// Works like GetFiltered but calls the API's GetDocumentAndFolder, so the grid gets that
    /// query's rows with the same six footer sums.
    /// </summary>
    public async Task<IActionResult> GetDocumentAndFolder([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<KnowledgeBaseDocumentTransportDto> response = await ApiService.KnowledgeBaseDocumentFolder().GetDocumentAndFolder(filters);

        List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates = new()
        {
            AggregateHelper.Sum("ParentTimeToRead", response.Data?.SumTimeToRead),
            AggregateHelper.Sum("ParentTimeToAudio", response.Data?.SumTimeToAudio),
            AggregateHelper.Sum("ParentTimeToTask", response.Data?.SumTimeToTask),
            AggregateHelper.Sum("ParentTimeToVideo", response.Data?.SumTimeToVideo),
            AggregateHelper.Sum("ParentCommonTimeToStudy", response.Data?.SumCommonTimeToStudy),
            AggregateHelper.Sum("ParentTimeSpecialist", response.Data?.SumTimeSpecialist)
        };

        DataSourceResult dataSource = new()
        {
            AggregateResults = aggregates,
            Data = response.Data?.ItemsFolder ?? [],
            Total = response.DataCount
        };
        return Json(dataSource);
    }

    public async Task<IActionResult> Update(KnowledgeBaseDocumentFolderDto dto, int child)
    {
        // The child id comes as a separate argument and replaces any posted Child with an object
        // that carries only that Id. For child = 7, the API receives Child { Id = 7 }.
        dto.Child = new SimpleDto { Id = child };

        ApiResponse<KnowledgeBaseDocumentFolderDto> response = await ApiService.KnowledgeBaseDocumentFolder().Update(dto);
        return Json(response);
    }

    public async Task<IActionResult> UpdateParentRelationInfo(KnowledgeBaseDocumentFolderDto dto)
    {
        ApiResponse<KnowledgeBaseDocumentFolderDto> response = await ApiService.KnowledgeBaseDocumentFolder().UpdateParentRelationInfo(dto);
        return Json(response);
    }

    public async Task<IActionResult> SetNewFolder(int id)
    {
        ApiResponse<bool> response = await ApiService.KnowledgeBaseDocumentFolder().SetNewFolder(id);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> response = await ApiService.KnowledgeBaseDocumentFolder().Delete(id);
        return Json(response);
    }

    /// <summary>
    /// Builds its own filter from the parent id instead of binding one, so only Id and the Kendo
    /// request reach the API. Unlike the other two grid actions, it sends five sums and leaves out
    /// ParentTimeSpecialist.
    /// </summary>
    public async Task<IActionResult> GetDocumentAndCourse([DataSourceRequest] DataSourceRequest request, int parent)
    {
        BaseFilterDto filters = new()
        {
            Id = parent,
            Request = request.FromKendo()
        };
        ApiResponse<KnowledgeBaseDocumentTransportDto> response = await ApiService.KnowledgeBaseDocumentFolder().GetDocumentAndCourse(filters);

        List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates = new()
        {
            AggregateHelper.Sum("ParentTimeToRead", response.Data?.SumTimeToRead),
            AggregateHelper.Sum("ParentTimeToAudio", response.Data?.SumTimeToAudio),
            AggregateHelper.Sum("ParentTimeToTask", response.Data?.SumTimeToTask),
            AggregateHelper.Sum("ParentTimeToVideo", response.Data?.SumTimeToVideo),
            AggregateHelper.Sum("ParentCommonTimeToStudy", response.Data?.SumCommonTimeToStudy)
        };

        DataSourceResult dataSource = new()
        {
            AggregateResults = aggregates,
            Data = response.Data?.ItemsFolder ?? [],
            Total = response.DataCount
        };
        return Json(dataSource);
    }

    public async Task<IActionResult> GetCourseHierarchy(int id)
    {
        ApiResponse<List<KnowledgeBaseDocumentFolderForMenuDto>> response = await ApiService.KnowledgeBaseDocumentFolder().GetCourseHierarchy(id);
        return Json(response);
    }
}
