/*
 * Maps FileExtension to file_extension with the reference base columns only.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FileExtensionMap() : BaseReferenceMap<FileExtension>("file_extension");
