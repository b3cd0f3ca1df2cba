using CMS.API.Client.Abstractions;
using CMS.DTO;
using Microsoft.Extensions.DependencyInjection;
namespace CMS.API.Tests;
public class ScratchTmp(CmsApiFixture fixture) : IClassFixture<CmsApiFixture>
{
    private ICmsApiService Api => fixture.Client.CreateScope().ServiceProvider.GetRequiredService<ICmsApiService>();
    [Fact]
    public async Task Gen()
    {
        var saved = await Api.DescriptionPage().UpdateAsync(new DescriptionPageDto { PageLink = "/about", DocumentId = 77 });
        Assert.True(saved.Success, saved.Message + saved.RawJson);
        var ok = await Api.DescriptionPage().GetDescriptionByPageAsync("/about");
        Assert.Equal("/EditKnowledgeBaseDocuments/77", ok.Data);
        var d = await Api.DescriptionPage().GetDescriptionByPageAsync("/nothing");
        Assert.False(d.Success);
    }
}
