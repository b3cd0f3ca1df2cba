#pragma warning disable 1591

using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Common.DTO
{
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    public partial class CrmGmailDto : BaseCrmPostHistoryDto
    {        
        private string _subject = null;
        [DataMember]
        [JsonProperty]
        public string Subject
        {
            get { return _subject; }
            set 
            {
                SetPropertyValue(value, ref _subject, nameof(Subject));
            }
        }
        private string _link = null;
        [DataMember]
        [JsonProperty]
        public string Link
        {
            get { return _link; }
            set 
            {
                SetPropertyValue(value, ref _link, nameof(Link));
            }
        }
        private string _folder = null;
        [DataMember]
        [JsonProperty]
        public string Folder
        {
            get { return _folder; }
            set 
            {
                SetPropertyValue(value, ref _folder, nameof(Folder));
            }
        }
        private DateTime? _date;
        [DataMember]
        [JsonProperty]
        public DateTime? Date
        {
            get { return _date; }
            set 
            {
                SetPropertyValue(value, ref _date, nameof(Date));
            }
        }
        private int? _countCrmFiles;
        [DataMember]
        [JsonProperty]
        public int? CountCrmFiles
        {
            get { return _countCrmFiles; }
            set 
            {
                SetPropertyValue(value, ref _countCrmFiles, nameof(CountCrmFiles));
            }
        }
        private bool? _unRead;
        [DataMember]
        [JsonProperty]
        public bool? UnRead
        {
            get { return _unRead; }
            set 
            {
                SetPropertyValue(value, ref _unRead, nameof(UnRead));
            }
        }
        private string _body = null;
        [DataMember]
        [JsonProperty]
        public string Body
        {
            get { return _body; }
            set 
            {
                SetPropertyValue(value, ref _body, nameof(Body));
            }
        }
      
        private FileEntityDto _crmGmailEmlFile = new FileEntityDto();
        [DataMember]
        [JsonProperty]
#if (NET || NETCOREAPP)
        [Newtonsoft.Json.JsonConverter(typeof(Json.Converters.FileEntityDtoConverter))]
#endif
        [System.ComponentModel.TypeConverter(typeof(Common.Converters.FileEntityDtoConverter))]
        public FileEntityDto CrmGmailEmlFile
        {
            get { return _crmGmailEmlFile; }
            set 
            {
                SetPropertyValue(value, ref _crmGmailEmlFile, nameof(CrmGmailEmlFile));
            }
        }
        private int? _sendState;
        [DataMember]
        [JsonProperty]
        public int? SendState
        {
            get { return _sendState; }
            set 
            {
                SetPropertyValue(value, ref _sendState, nameof(SendState));
            }
        }
        private string _sendTo = null;
        [DataMember]
        [JsonProperty]
        public string SendTo
        {
            get { return _sendTo; }
            set 
            {
                SetPropertyValue(value, ref _sendTo, nameof(SendTo));
            }
        }
        private string _sendCopyTo = null;
        [DataMember]
        [JsonProperty]
        public string SendCopyTo
        {
            get { return _sendCopyTo; }
            set 
            {
                SetPropertyValue(value, ref _sendCopyTo, nameof(SendCopyTo));
            }
        }
        private string _sendBlindCopyTo = null;
        [DataMember]
        [JsonProperty]
        public string SendBlindCopyTo
        {
            get { return _sendBlindCopyTo; }
            set 
            {
                SetPropertyValue(value, ref _sendBlindCopyTo, nameof(SendBlindCopyTo));
            }
        }
        private string _sendSubject = null;
        [DataMember]
        [JsonProperty]
        public string SendSubject
        {
            get { return _sendSubject; }
            set 
            {
                SetPropertyValue(value, ref _sendSubject, nameof(SendSubject));
            }
        }
        private string _sendMessage = null;
        [DataMember]
        [JsonProperty]
        public string SendMessage
        {
            get { return _sendMessage; }
            set 
            {
                SetPropertyValue(value, ref _sendMessage, nameof(SendMessage));
            }
        }
        private DateTime? _sendDateTime;
        [DataMember]
        [JsonProperty]
        public DateTime? SendDateTime
        {
            get { return _sendDateTime; }
            set 
            {
                SetPropertyValue(value, ref _sendDateTime, nameof(SendDateTime));
            }
        }
        private string _correspondentId = null;
        [DataMember]
        [JsonProperty]
        public string CorrespondentId
        {
            get { return _correspondentId; }
            set 
            {
                SetPropertyValue(value, ref _correspondentId, nameof(CorrespondentId));
            }
        }
        private string _companyName = null;
        [DataMember]
        [JsonProperty]
        public string CompanyName
        {
            get { return _companyName; }
            set 
            {
                SetPropertyValue(value, ref _companyName, nameof(CompanyName));
            }
        }
        private string _companyPseudonym = null;
        [DataMember]
        [JsonProperty]
        public string CompanyPseudonym
        {
            get { return _companyPseudonym; }
            set 
            {
                SetPropertyValue(value, ref _companyPseudonym, nameof(CompanyPseudonym));
            }
        }
        private string _correspondent = null;
        [DataMember]
        [JsonProperty]
        public string Correspondent
        {
            get { return _correspondent; }
            set 
            {
                SetPropertyValue(value, ref _correspondent, nameof(Correspondent));
            }
        }
        private string _correspondentType = null;
        [DataMember]
        [JsonProperty]
        public string CorrespondentType
        {
            get { return _correspondentType; }
            set 
            {
                SetPropertyValue(value, ref _correspondentType, nameof(CorrespondentType));
            }
        }
        private int? _mailID;
        [DataMember]
        [JsonProperty]
        public int? MailID
        {
            get { return _mailID; }
            set 
            {
                SetPropertyValue(value, ref _mailID, nameof(MailID));
            }
        }
    }
}
