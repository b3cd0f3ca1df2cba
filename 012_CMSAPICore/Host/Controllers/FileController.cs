using System.Net;
using CMS.API.Core.Helpers.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Stored images as bytes: the routes of the CMS client's FileBuilder, over 012's FileHelper.
/// </summary>
public class FileController(IFileHelper fileHelper) : CmsControllerBase
{
    [HttpPost("Image")]
    public async Task<IActionResult> GetImage([FromBody] PhotoRequestDto dto) => Image(await fileHelper.GetImage(dto));

    [HttpGet("ImageByPath/{width:int}")]
    public async Task<IActionResult> GetImageByPath(int width, string path) => Image(await fileHelper.GetImageByPath(path, width));

    [HttpGet("ImageByType/{type:int}/{entityId:int}")]
    public async Task<IActionResult> GetImageByType(int type, int entityId, string name) =>
        Image(await fileHelper.GetImageByType(name, type, entityId));

    /// <summary>
    /// A BackOffice file, named by its id.
    /// </summary>
    [HttpGet("BackImageByType/{id:int}/{type:int}/{entityId:int}")]
    public async Task<IActionResult> GetBackImageByType(int id, int type, int entityId) =>
        Image(await fileHelper.GetBackImageByType(id.ToString(), type, entityId));

    private IActionResult Image(byte[] data) => data is { Length: > 0 } ? Answer(data) : Fail(HttpStatusCode.NotFound, "Image not found");
}
