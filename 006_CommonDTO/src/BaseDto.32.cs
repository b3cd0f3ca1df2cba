/*
 * Root DTO holding Id and Text; EntityLink and EntityUrl are always recomputed from them, and
 * IsNew treats an Id of 0 as unsaved.
 */
using Common.Attributes;
using Common.Constants;
using Common.Extensions;
using Common.Utils;
using CALVIREL.Common.Attributes;
using System.Text.Json.Serialization;

namespace Common.DTO;

public abstract class BaseDto
{
    [IsForeignLanguage]
    public virtual int Id { get; set; }

    [IsForeignLanguage]
    public virtual string Text { get; protected set; }

    [JsonIgnore]
    [IsForeignLanguage]
    public virtual string IdToString { get; set; }

    public virtual string EntityLink
    {
        get => $"/{Text}/{HelpUtil.GetUrlSlug(Text)}-{Id}";
        // The empty setter discards any assigned or deserialized value, so every read rebuilds the
        // link from Text and Id.
        set {}
    }

    public virtual string EntityUrl
    {
        get => $"https://app.example/{EntityLink}";
        set {}
    }

    [JsonIgnore]
    public bool IsNew => Id == 0;
}
