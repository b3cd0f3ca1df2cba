using System;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class FileExtensionEnumExtensions
    {
        /// <summary>
        /// Gets the length of the enum
        /// </summary>
        public const int Length = 21;
        /// <summary>
        /// Returns the string representation of the FileExtensionEnum value.
        /// </summary>
        /// <param name="value">The enum value</param>
        public static string ToStringFast(this FileExtensionEnum value) =>
            value switch
            {
                FileExtensionEnum.JpgExtensionFile => nameof(FileExtensionEnum.JpgExtensionFile),
                FileExtensionEnum.JpegExtensionFile => nameof(FileExtensionEnum.JpegExtensionFile),
                FileExtensionEnum.PngExtensionFile => nameof(FileExtensionEnum.PngExtensionFile),
                FileExtensionEnum.AviExtensionFile => nameof(FileExtensionEnum.AviExtensionFile),
                FileExtensionEnum.Mp3ExtensionFile => nameof(FileExtensionEnum.Mp3ExtensionFile),
                FileExtensionEnum.Mp4ExtensionFile => nameof(FileExtensionEnum.Mp4ExtensionFile),
                FileExtensionEnum.WavExtensionFile => nameof(FileExtensionEnum.WavExtensionFile),
                FileExtensionEnum.MpaFileExtension => nameof(FileExtensionEnum.MpaFileExtension),
                FileExtensionEnum.M4PExtensionFile => nameof(FileExtensionEnum.M4PExtensionFile),
                FileExtensionEnum.M4BExtensionFile => nameof(FileExtensionEnum.M4BExtensionFile),
                FileExtensionEnum.FlvExtensionFile => nameof(FileExtensionEnum.FlvExtensionFile),
                FileExtensionEnum.MkvExtensionFile => nameof(FileExtensionEnum.MkvExtensionFile),
                FileExtensionEnum.WmvExtensionFile => nameof(FileExtensionEnum.WmvExtensionFile),
                FileExtensionEnum.VobExtensionFile => nameof(FileExtensionEnum.VobExtensionFile),
                FileExtensionEnum.MpegExtensionFile => nameof(FileExtensionEnum.MpegExtensionFile),
                FileExtensionEnum.MpgExtensionFile => nameof(FileExtensionEnum.MpgExtensionFile),
                FileExtensionEnum.MovExtensionFile => nameof(FileExtensionEnum.MovExtensionFile),
                FileExtensionEnum.M4VExtensionFile => nameof(FileExtensionEnum.M4VExtensionFile),
                FileExtensionEnum.AsfExtensionFile => nameof(FileExtensionEnum.AsfExtensionFile),
                FileExtensionEnum.PpsExtensionFile => nameof(FileExtensionEnum.PpsExtensionFile),
                FileExtensionEnum.WebpExtensionFile => nameof(FileExtensionEnum.WebpExtensionFile),
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the value is a defined enum.
        /// </summary>
        /// <param name="value">The enum value to check</param>
        public static bool IsDefined(FileExtensionEnum value) =>
            value switch
            {
                FileExtensionEnum.JpgExtensionFile => true,
                FileExtensionEnum.JpegExtensionFile => true,
                FileExtensionEnum.PngExtensionFile => true,
                FileExtensionEnum.AviExtensionFile => true,
                FileExtensionEnum.Mp3ExtensionFile => true,
                FileExtensionEnum.Mp4ExtensionFile => true,
                FileExtensionEnum.WavExtensionFile => true,
                FileExtensionEnum.MpaFileExtension => true,
                FileExtensionEnum.M4PExtensionFile => true,
                FileExtensionEnum.M4BExtensionFile => true,
                FileExtensionEnum.FlvExtensionFile => true,
                FileExtensionEnum.MkvExtensionFile => true,
                FileExtensionEnum.WmvExtensionFile => true,
                FileExtensionEnum.VobExtensionFile => true,
                FileExtensionEnum.MpegExtensionFile => true,
                FileExtensionEnum.MpgExtensionFile => true,
                FileExtensionEnum.MovExtensionFile => true,
                FileExtensionEnum.M4VExtensionFile => true,
                FileExtensionEnum.AsfExtensionFile => true,
                FileExtensionEnum.PpsExtensionFile => true,
                FileExtensionEnum.WebpExtensionFile => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the value is a defined enum.
        /// </summary>
        /// <param name="name">The enum name to check</param>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the value is a defined enum.
        /// </summary>
        /// <param name="name">The enum name to check</param>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) =>
            name switch
            {
                nameof(FileExtensionEnum.JpgExtensionFile) => true,
                nameof(FileExtensionEnum.JpegExtensionFile) => true,
                nameof(FileExtensionEnum.PngExtensionFile) => true,
                nameof(FileExtensionEnum.AviExtensionFile) => true,
                nameof(FileExtensionEnum.Mp3ExtensionFile) => true,
                nameof(FileExtensionEnum.Mp4ExtensionFile) => true,
                nameof(FileExtensionEnum.WavExtensionFile) => true,
                nameof(FileExtensionEnum.MpaFileExtension) => true,
                nameof(FileExtensionEnum.M4PExtensionFile) => true,
                nameof(FileExtensionEnum.M4BExtensionFile) => true,
                nameof(FileExtensionEnum.FlvExtensionFile) => true,
                nameof(FileExtensionEnum.MkvExtensionFile) => true,
                nameof(FileExtensionEnum.WmvExtensionFile) => true,
                nameof(FileExtensionEnum.VobExtensionFile) => true,
                nameof(FileExtensionEnum.MpegExtensionFile) => true,
                nameof(FileExtensionEnum.MpgExtensionFile) => true,
                nameof(FileExtensionEnum.MovExtensionFile) => true,
                nameof(FileExtensionEnum.M4VExtensionFile) => true,
                nameof(FileExtensionEnum.AsfExtensionFile) => true,
                nameof(FileExtensionEnum.PpsExtensionFile) => true,
                nameof(FileExtensionEnum.WebpExtensionFile) => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the value is a defined enum.
        /// </summary>
        /// <param name="name">The enum name to check</param>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>
        /// Returns a value indicating whether the value is a defined enum.
        /// </summary>
        /// <param name="name">The enum name to check</param>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) =>
            name switch
            {
                "JpgExtensionFile" => true,
                "JpegExtensionFile" => true,
                "PngExtensionFile" => true,
                "AviExtensionFile" => true,
                "Mp3ExtensionFile" => true,
                "Mp4ExtensionFile" => true,
                "WavExtensionFile" => true,
                "MpaFileExtension" => true,
                "M4PExtensionFile" => true,
                "M4BExtensionFile" => true,
                "FlvExtensionFile" => true,
                "MkvExtensionFile" => true,
                "WmvExtensionFile" => true,
                "VobExtensionFile" => true,
                "MpegExtensionFile" => true,
                "MpgExtensionFile" => true,
                "MovExtensionFile" => true,
                "M4VExtensionFile" => true,
                "AsfExtensionFile" => true,
                "PpsExtensionFile" => true,
                "WebpExtensionFile" => true,
                _ => false,
            };

        /// <summary>
        /// Retrieves an enum value from the name. <br/>
        /// Throws <see cref="global::System.ArgumentException" /> if the value is not defined
        /// </summary>
        /// <param name="name">The enum name</param>
        public static FileExtensionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name)
        {
            if (!TryParse(name, out var result))
            {
               return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the name. <br/>
        /// Throws <see cref="global::System.ArgumentException" /> if the value is not defined
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        public static FileExtensionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase: ignoreCase))
            {
               return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the name. <br/>
        /// Throws <see cref="global::System.ArgumentException" /> if the value is not defined
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        public static FileExtensionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
               return ThrowValueNotFound(name);
            }

            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
        private static FileExtensionEnum ThrowValueNotFound(string name)
        {
            throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
        }

        /// <summary>
        /// Try to retrieve an enum value from the name. Returns <c>true</c>
        /// if the value is defined, otherwise <c>false</c>
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="value">The enum value, if defined</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out FileExtensionEnum value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Try to retrieve an enum value from the name. Returns <c>true</c>
        /// if the value is defined, otherwise <c>false</c>
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        /// <param name="value">The enum value, if defined</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out FileExtensionEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Try to retrieve an enum value from the name. Returns <c>true</c>
        /// if the value is defined, otherwise <c>false</c>
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        /// <param name="value">The enum value, if defined</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out FileExtensionEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out FileExtensionEnum value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when string.Equals(nameof(FileExtensionEnum.JpgExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.JpgExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.JpegExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.JpegExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.PngExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.PngExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.AviExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.AviExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.Mp3ExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.Mp3ExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.Mp4ExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.Mp4ExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.WavExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.WavExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.MpaFileExtension), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.MpaFileExtension;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.M4PExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.M4PExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.M4BExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.M4BExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.FlvExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.FlvExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.MkvExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.MkvExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.WmvExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.WmvExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.VobExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.VobExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.MpegExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.MpegExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.MpgExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.MpgExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.MovExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.MovExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.M4VExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.M4VExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.AsfExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.AsfExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.PpsExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.PpsExtensionFile;
                    return true;
                case {} when string.Equals(nameof(FileExtensionEnum.WebpExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    value = FileExtensionEnum.WebpExtensionFile;
                    return true;
                
                case { } s when int.TryParse(name, out var i):
                    value = (FileExtensionEnum)i;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out FileExtensionEnum value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case nameof(FileExtensionEnum.JpgExtensionFile):
                    value = FileExtensionEnum.JpgExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.JpegExtensionFile):
                    value = FileExtensionEnum.JpegExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.PngExtensionFile):
                    value = FileExtensionEnum.PngExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.AviExtensionFile):
                    value = FileExtensionEnum.AviExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.Mp3ExtensionFile):
                    value = FileExtensionEnum.Mp3ExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.Mp4ExtensionFile):
                    value = FileExtensionEnum.Mp4ExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.WavExtensionFile):
                    value = FileExtensionEnum.WavExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.MpaFileExtension):
                    value = FileExtensionEnum.MpaFileExtension;
                    return true;
                case nameof(FileExtensionEnum.M4PExtensionFile):
                    value = FileExtensionEnum.M4PExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.M4BExtensionFile):
                    value = FileExtensionEnum.M4BExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.FlvExtensionFile):
                    value = FileExtensionEnum.FlvExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.MkvExtensionFile):
                    value = FileExtensionEnum.MkvExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.WmvExtensionFile):
                    value = FileExtensionEnum.WmvExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.VobExtensionFile):
                    value = FileExtensionEnum.VobExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.MpegExtensionFile):
                    value = FileExtensionEnum.MpegExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.MpgExtensionFile):
                    value = FileExtensionEnum.MpgExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.MovExtensionFile):
                    value = FileExtensionEnum.MovExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.M4VExtensionFile):
                    value = FileExtensionEnum.M4VExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.AsfExtensionFile):
                    value = FileExtensionEnum.AsfExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.PpsExtensionFile):
                    value = FileExtensionEnum.PpsExtensionFile;
                    return true;
                case nameof(FileExtensionEnum.WebpExtensionFile):
                    value = FileExtensionEnum.WebpExtensionFile;
                    return true;
                
                case { } s when int.TryParse(name, out var i):
                    value = (FileExtensionEnum)i;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an enum value from the name. <br/>
        /// Throws <see cref="global::System.ArgumentException" /> if the value is not defined
        /// </summary>
        /// <param name="name">The enum name</param>
        public static FileExtensionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out var result))
            {
               return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the name. <br/>
        /// Throws <see cref="global::System.ArgumentException" /> if the value is not defined
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        public static FileExtensionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out var result, ignoreCase: ignoreCase))
            {
               return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the name. <br/>
        /// Throws <see cref="global::System.ArgumentException" /> if the value is not defined
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        public static FileExtensionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out var result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
               return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Try to retrieve an enum value from the name. Returns <c>true</c>
        /// if the value is defined, otherwise <c>false</c>
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="value">The enum value, if defined</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, out FileExtensionEnum value)
            => TryParse(in name, out value, ignoreCase: false);

        /// <summary>
        /// Try to retrieve an enum value from the name. Returns <c>true</c>
        /// if the value is defined, otherwise <c>false</c>
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        /// <param name="value">The enum value, if defined</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, out FileExtensionEnum value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Try to retrieve an enum value from the name. Returns <c>true</c>
        /// if the value is defined, otherwise <c>false</c>
        /// </summary>
        /// <param name="name">The enum name</param>
        /// <param name="ignoreCase">Flag to ignore</param>
        /// <param name="result">The enum value, if defined</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, out FileExtensionEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, out FileExtensionEnum result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.JpgExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.JpgExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.JpegExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.JpegExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.PngExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.PngExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.AviExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.AviExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.Mp3ExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.Mp3ExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.Mp4ExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.Mp4ExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.WavExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.WavExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MpaFileExtension), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.MpaFileExtension;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.M4PExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.M4PExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.M4BExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.M4BExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.FlvExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.FlvExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MkvExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.MkvExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.WmvExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.WmvExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.VobExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.VobExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MpegExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.MpegExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MpgExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.MpgExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MovExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.MovExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.M4VExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.M4VExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.AsfExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.AsfExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.PpsExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.PpsExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.WebpExtensionFile), name, global::System.StringComparison.OrdinalIgnoreCase):
                    result = FileExtensionEnum.WebpExtensionFile;
                    return true;
                
                case { } s when int.TryParse(name, out var i):
                    result = (FileExtensionEnum)i;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] in global::System.ReadOnlySpan<char> name, out FileExtensionEnum result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.JpgExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.JpgExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.JpegExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.JpegExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.PngExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.PngExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.AviExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.AviExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.Mp3ExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.Mp3ExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.Mp4ExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.Mp4ExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.WavExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.WavExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MpaFileExtension), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.MpaFileExtension;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.M4PExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.M4PExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.M4BExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.M4BExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.FlvExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.FlvExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MkvExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.MkvExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.WmvExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.WmvExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.VobExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.VobExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MpegExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.MpegExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MpgExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.MpgExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.MovExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.MovExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.M4VExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.M4VExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.AsfExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.AsfExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.PpsExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.PpsExtensionFile;
                    return true;
                case {} when global::System.MemoryExtensions.Equals(nameof(FileExtensionEnum.WebpExtensionFile), name, global::System.StringComparison.Ordinal):
                    result = FileExtensionEnum.WebpExtensionFile;
                    return true;
                
                case { } s when int.TryParse(name, out var i):
                    result = (FileExtensionEnum)i;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }
        
        /// <summary>
        /// Retrieves the values of the <see cref="FileExtensionEnum" /> as an array.
        /// </summary>
        public static FileExtensionEnum[] GetValues()
            =>
                new FileExtensionEnum[]
                {
                    FileExtensionEnum.JpgExtensionFile,
                    FileExtensionEnum.JpegExtensionFile,
                    FileExtensionEnum.PngExtensionFile,
                    FileExtensionEnum.AviExtensionFile,
                    FileExtensionEnum.Mp3ExtensionFile,
                    FileExtensionEnum.Mp4ExtensionFile,
                    FileExtensionEnum.WavExtensionFile,
                    FileExtensionEnum.MpaFileExtension,
                    FileExtensionEnum.M4PExtensionFile,
                    FileExtensionEnum.M4BExtensionFile,
                    FileExtensionEnum.FlvExtensionFile,
                    FileExtensionEnum.MkvExtensionFile,
                    FileExtensionEnum.WmvExtensionFile,
                    FileExtensionEnum.VobExtensionFile,
                    FileExtensionEnum.MpegExtensionFile,
                    FileExtensionEnum.MpgExtensionFile,
                    FileExtensionEnum.MovExtensionFile,
                    FileExtensionEnum.M4VExtensionFile,
                    FileExtensionEnum.AsfExtensionFile,
                    FileExtensionEnum.PpsExtensionFile,
                    FileExtensionEnum.WebpExtensionFile,
                };

        /// <summary>
        ///  Retrieves the names of the <see cref="FileExtensionEnum" /> values
        /// </summary>
        public static string[] GetNames()
            =>
                new []
                {
                    nameof(FileExtensionEnum.JpgExtensionFile),
                    nameof(FileExtensionEnum.JpegExtensionFile),
                    nameof(FileExtensionEnum.PngExtensionFile),
                    nameof(FileExtensionEnum.AviExtensionFile),
                    nameof(FileExtensionEnum.Mp3ExtensionFile),
                    nameof(FileExtensionEnum.Mp4ExtensionFile),
                    nameof(FileExtensionEnum.WavExtensionFile),
                    nameof(FileExtensionEnum.MpaFileExtension),
                    nameof(FileExtensionEnum.M4PExtensionFile),
                    nameof(FileExtensionEnum.M4BExtensionFile),
                    nameof(FileExtensionEnum.FlvExtensionFile),
                    nameof(FileExtensionEnum.MkvExtensionFile),
                    nameof(FileExtensionEnum.WmvExtensionFile),
                    nameof(FileExtensionEnum.VobExtensionFile),
                    nameof(FileExtensionEnum.MpegExtensionFile),
                    nameof(FileExtensionEnum.MpgExtensionFile),
                    nameof(FileExtensionEnum.MovExtensionFile),
                    nameof(FileExtensionEnum.M4VExtensionFile),
                    nameof(FileExtensionEnum.AsfExtensionFile),
                    nameof(FileExtensionEnum.PpsExtensionFile),
                    nameof(FileExtensionEnum.WebpExtensionFile),
                };
    }
}
