/*
 * Accepts an uploaded file for an entity, checks it and stores it. The DTO is mapped to a file
 * record, its file type is reloaded by id, and it is stamped with the entity id, an MD5 hash and a
 * UTC creation time. The validator then runs. For transport inspection files, the image is
 * captioned and re-encoded before the bytes go to the helper's Save.
 */
#nullable enable

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.EntityFiles;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using SixLabors.Fonts;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Drawing.Processing;
using SixLabors.ImageSharp.Processing;

namespace BackOffice.API.Controllers;

public partial class FileEntityController : BaseController
{
    [HttpPost]
    public async Task<IActionResult> Post(int entityId, FileEntityDto filesDto)
    {
        // Rejects a missing file type, an empty Src, or a Src with no extension: "photo" fails,
        // "photo.jpg" passes.
        if (filesDto.FileType == null
            || string.IsNullOrEmpty(filesDto.Src)
            || string.IsNullOrEmpty(Path.GetExtension(filesDto.Src)))
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var file = filesDto.MapTo<FileEntity>(Mapper);
        // Replaces the mapped file type with the stored one looked up by its id.
        file.FileType = await _fileTypeRepository.GetByIdAsync(filesDto.FileType?.Id);

        file = _fileEntityHelper.UpdateEntityId(file, entityId);
        // Hashes the bytes as uploaded, before any caption is drawn, so a captioned image is saved
        // with the hash of the original upload.
        file.MD5String = Common.Helpers.CommonHelper.CalculateHashMD5(filesDto.FileData);
        file.CreatedOn = DateTime.UtcNow;

        var (result, message) = await _fileEntityValidator.ValidateAsync(file);
        if (!result)
        {
            return BadRequest(message);
        }

        if (file.FileType is { EntityType: Common.Enums.EntityType.TransportInspection })
        {
            // Projects only the vehicle, model and manufacturer fields the caption needs, and uses
            // null wherever a foreign key is unset.
            var transportInspection = await _transportInspectionRepository.Query()
                .Select(x => new TransportInspection()
                {
                    Id = x.Id,
                    TransportVehicle = x.TransportVehicleId.HasValue ? new TransportVehicle()
                    {
                        Id = x.TransportVehicle.Id,
                        Number = x.TransportVehicle.Number,
                        NumberCity = x.TransportVehicle.NumberCity,
                        TransportModel = x.TransportVehicle.TransportModelId.HasValue ? new TransportModel()
                        {
                            Name = x.TransportVehicle.TransportModel.Name,
                            TransportManufacturer = x.TransportVehicle.TransportModel.TransportManufacturerId.HasValue ? new TransportManufacturer()
                            {
                                Name = x.TransportVehicle.TransportModel.TransportManufacturer.Name,
                            } : null,
                        } : null,
                    } : null,
                })
                .FirstOrDefaultAsync(i => i.Id == entityId);

            // If no inspection matches entityId, the upload is saved unchanged.
            if (transportInspection != null)
            {
                await using var memoryStream = new MemoryStream(filesDto.FileData);
                using var image = await Image.LoadAsync(memoryStream);

                // The second caption line is blank when the inspection has no vehicle.
                var caption = $"{file.CreatedOn}\n{transportInspection.TransportVehicle?.FullName}";
                var imageSize = image.Size;
                // The font is 3% of the shorter side, so a 1000x800 image gets a size of 24.
                var fontSize = MathF.Min(imageSize.Width, imageSize.Height) * 0.03f;
                var font = SystemFonts.CreateFont("Arial", fontSize);
                var textSize = TextMeasurer.MeasureSize(caption, new TextOptions(font));
                // Places the caption's box 30 pixels from the right and bottom edges.
                var textLocation = new SixLabors.ImageSharp.PointF(imageSize.Width - textSize.Width - 30, imageSize.Height - textSize.Height - 30);
                image.Mutate(ctx => ctx.DrawText(caption, font, SixLabors.ImageSharp.Color.White, textLocation));

                await using var resultImageStream = new MemoryStream();
                // The result is always JPEG, whatever format was uploaded.
                await image.SaveAsJpegAsync(resultImageStream);
                filesDto.FileData = resultImageStream.ToArray();
            }
        }

        var savedFile = await _fileEntityHelper.Save(file, filesDto.FileData, entityId);

        return Ok<FileEntityDto>(savedFile);
    }
}
