/*
 * Exercises two core helpers. The first is the HTML helper extensions that read display names and
 * required-messages from a model's attributes. The second is the file helper that stores an upload
 * under the web root's Content folder and deletes it again. The file test works in a throwaway
 * temp folder that serves as both content root and web root, with a path mapper that returns paths
 * unchanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using CALVIREL.Common.Services.Interfaces;
using CMS.Core.Code.Extensions;
using CMS.Core.Code.Helpers;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace CMS.Core.Tests;

public class HelperTests
{
    private class Model
    {
        [DisplayName("Имя")]
        public string Name { get; set; }

        [Display(Name = "Год")]
        [Required(ErrorMessage = "Укажите год")]
        public int Year { get; set; }

        public string Plain { get; set; }
    }

    private class PathService : IPathService
    {
        public string MapPath(string path) => path;
    }

    [Fact]
    public void HtmlHelper_ReadsDisplayAndRequiredTexts()
    {
        // A null helper is enough, because the extensions read only the lambda's property and its
        // attributes.
        IHtmlHelper html = null;
        Assert.Equal("Имя", html.DisplayFor<Model>(m => m.Name));
        Assert.Equal("Год", html.DisplayFor<Model>(m => m.Year));
        // With no display attribute, and for Required without an error message, the property name
        // itself is returned.
        Assert.Equal("Plain", html.DisplayFor<Model>(m => m.Plain));
        Assert.Equal("Укажите год", html.RequiredFor<Model>(m => m.Year));
        Assert.Equal("Name", html.RequiredFor<Model>(m => m.Name));
    }

    [Fact]
    public async Task CodeHelper_SavesUploadUnderContentAndDeletesIt()
    {
        var root = Directory.CreateTempSubdirectory().FullName;
        // The web application builder is used only to get an environment whose content and web
        // roots both point at the temp folder.
        var environment = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = root, WebRootPath = root }).Environment;
        var helper = new CodeHelper(new PathService(), environment);
        using var stream = new MemoryStream(Encoding.UTF8.GetBytes("photo"));
        var file = new FormFile(stream, 0, stream.Length, "file", "bus.jpg");

        var saved = await helper.SaveFile(file, "Photo", 7);

        // The returned path is rooted at the web root and built as Content/Upload/{folder}/{id}/.
        // It is followed by the original base name, an underscore and a varying part, and it keeps
        // the extension.
        Assert.StartsWith("/Content/Upload/Photo/7/bus_", saved);
        Assert.EndsWith(".jpg", saved);
        var fullPath = root + saved;
        Assert.Equal("photo", await File.ReadAllTextAsync(fullPath));

        helper.DeleteFile(saved.TrimStart('/'));
        Assert.False(File.Exists(fullPath));
        // Deleting a file that does not exist must not throw.
        helper.DeleteFile("Content/missing.jpg");
        Directory.Delete(root, true);
    }

    [Fact]
    public void CodeHelper_PathForBaseStartsAtContent()
    {
        Assert.Equal("/Content/Upload/a.jpg", CodeHelper.GetFilteNameForBase("/srv/site/wwwroot/Content/Upload/a.jpg"));
    }
}
