using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FileEntityMap() : BaseMap<FileEntity>("file_entity");
