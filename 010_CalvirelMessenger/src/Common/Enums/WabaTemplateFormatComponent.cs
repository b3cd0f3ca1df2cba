/*
 * Lists the media formats a Waba template component can take.
 */
using NetEscapades.EnumGenerators;

namespace Calvirel.Messenger.Common.Enums
{
    [EnumExtensions]
    public enum WabaTemplateFormatComponent
    {
        Text,
        Image,
        Document,
        Video
    }
}
