/*
 * Holds string constants for Waba component and parameter types in nested structs, referenced as
 * Constants.Waba.WabaComponentType.Body rather than raw literals.
 */
namespace Calvirel.Messenger.Common
{
    public static class Constants
    {
        public struct Waba
        {
            public struct WabaComponentType
            {
                public const string Header = "header";
                public const string Body = "body";
                public const string Buttons = "buttons";
                /// <summary>
                /// Distinct from Buttons above: singular and plural strings both exist, so choose
                /// by the exact value needed.
                /// </summary>
                public const string Button = "button";
                public const string Footer = "footer";
            }

            public struct WabaParameterType
            {
                public const string QuickReply = "quick_reply";
                public const string Url = "url";
                public const string PhoneNumber = "phone_number";
                public const string Text = "text";
            }
        }
    }
}
