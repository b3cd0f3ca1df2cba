/*
 * Saves uploaded images under a storage root and deletes files through CodeHelper. SaveImage
 * builds a new file name from the image type, the original name, the object id and a random
 * number, then writes the upload into storageRoot/imageType. It returns a relative Content/Upload
 * path. DeleteLogo rebuilds a Content/Upload/entity/id/file path and passes it to DeleteFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using CMS.Core.Code.Helpers;
using Microsoft.AspNetCore.Http;

namespace CMS.Code.Helpers;

public class ImageHelper
{
    readonly CodeHelper _codeHelper;

    public ImageHelper(CodeHelper codeHelper)
    {
        _codeHelper = codeHelper;
    }

    public void DeleteLogo(string fileName, int objectId, string entityName)
    {
        string[] images = ["Content", "Upload", entityName, $"{objectId}", fileName];

        var filePath = Path.Combine(images);

        DeleteFile(filePath);
    }

    public void DeleteFile(string imagePath)
    {
        _codeHelper.DeleteFile(imagePath);
    }

    public async Task<string> SaveImage(IFormFile file, string imageType, int objId, string storageRoot)
    {
        var imageUplaodPath = Path.Combine(storageRoot, imageType);
        Directory.CreateDirectory(imageUplaodPath);
        // Only the extension is used here, so prefixing storageRoot doesn't affect the result.
        var fileInfo = new FileInfo(storageRoot + Path.GetFileName(file.FileName));
        var extensionFileImg = fileInfo.Extension;

        // The placeholder order differs from the list order. For type Logo, file a.png, id 7 and
        // random 42, the name is Logo_a_42_7.png.
        var mask = "{0}_{2}_{4}_{3}{1}";

        // Random.Next(0, 100) yields 0 to 99. An empty extension keeps the full original name.
        List<object> maskParams = [imageType, extensionFileImg, string.IsNullOrEmpty(extensionFileImg) ? file.FileName : file.FileName.Replace(extensionFileImg, string.Empty), objId, new Random().Next(0, 100)];
        var finalFileName = string.Format(mask, maskParams.ToArray());

        await using var readStream = file.OpenReadStream();

        await using var writer = new StreamWriter(Path.Combine(imageUplaodPath, Path.GetFileName(finalFileName)));

        await readStream.CopyToAsync(writer.BaseStream);

        await writer.FlushAsync();

        // The returned path is relative and uses Content/Upload whatever storageRoot was.
        return Path.Combine("Content", "Upload", imageType, finalFileName);
    }
}
