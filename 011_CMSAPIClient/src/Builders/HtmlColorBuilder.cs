/*
 * Exposes only the inherited dictionary CRUD calls for HtmlColorDto, through an explicit
 * constructor that passes the query to the base.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;

using CMS.DTO;

namespace CMS.API.Client.Builders;
public class HtmlColorBuilder : DictionaryBuilder<HtmlColorDto, BaseFilterDto>
{
    public HtmlColorBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }
}
