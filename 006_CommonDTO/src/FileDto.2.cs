using System;
using System.Collections.Generic;

namespace Common.DTO
{
    public class FileDto : BaseDto
    {
        public string Name { get; set; }
        /// <summary>
        /// System.Text.Json writes this as a base64 string, about a third larger than the bytes.
        /// </summary>
        public byte[] Attachment { get; set; }
        public virtual SimpleDto Kind { get; set; }
        public string UploaderName {get;set; }

        public DateTime CreationTime { get; set; }
        public string ContentType { get; set; }
        public List<int> AttachmentIds {get;set;}

        /// <summary>A file handed to the converter: its name and its bytes (Utils.Docs exports, ConvertationController).</summary>
        public string FileName { get; set; }
        public byte[] Input { get; set; }

    }
}
