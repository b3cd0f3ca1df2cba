using Common.Struct;
using System;
using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Query parameters for list endpoints. Unset properties keep their defaults: lists and strings
    /// are null, and non-nullable fields such as FundId, Status and FormId are 0, which cannot be
    /// told apart from an explicit 0.
    /// </summary>
    public class DataSourceRequest
    {
        /// <summary>
        /// Null means no paging value was given; no range is checked here.
        /// </summary>
        public int? Offset { get; set; }

        public int? Limit { get; set; }

        public string SearchQuery { get; set; }

        /// <summary>
        /// These lists start null rather than empty, so readers check for null before iterating.
        /// </summary>
        public List<Filter> Filters { get; set; }
        public List<string> FacetsNames { get; set; }
        public List<Search> Searches { get; set; }
        public List<Sort> Sorts { get; set; }
        public List<Aggregate> Aggregates { get; set; }
        /// <summary>
        /// 代号、名称、卡号、账户、状态/初始化、签约、禁止交易
        /// </summary>
        public string Q { get; set;}
        /// <summary>
        /// 查询说明：支持同时查询多个组织id；若enableSubCode为1，则查询所有子母账户；
        /// </summary>
        public string Org { get; set;}
        /// <summary>
        /// 主键id ids=1,2,3,4
        /// </summary>
        public string Ids { get; set;}
        /// <summary>
        /// 证券账户
        /// </summary>
        public string StkCodes { get; set;}
        /// <summary>
        /// 子证券账户
        /// </summary>
        public string SubStkCodes { get; set;}
        /// <summary>
        /// 证券账号
        /// </summary>
        public string AcctIds { get; set;}
        /// <summary>
        /// 交易编号/流水号/ 交易流水号（XTLSH）/ 指令号（ZLH）
        /// </summary>
        public string XTLSH { get; set; }
        /// <summary>
        /// 交易账户id
        /// </summary>
        public string TradingAccountTraceIdentifier { get; set; }
        /// <summary>
        /// 产品id
        /// </summary>
        public int FundId { get; set; }
        /// <summary>
        /// 是否包含已关闭
        /// </summary>
        public bool IncludingAll { get; set;}
        /// <summary>
        /// 状态：通用
        /// </summary>
        public int Status { get;set; }
        /// <summary>
        /// 类型：通用
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? Start { get;set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? End { get; set;}
        /// <summary>
        /// 关联审批实体头id
        /// </summary>
        public int FormId { get; set; }
        /// <summary>
        /// 关联审批实体的实体类型
        /// </summary>
        public string FormKey { get; set; }
        /// <summary>
        /// 获取的Bot默认
        /// </summary>
        public Guid BotId { get; set; }
        /// <summary>
        /// 发起时间，用于审批流程查询
        /// </summary>
        public DateTime? InitiateTime { get; set;}
        /// <summary>
        /// 交易对手id
        /// </summary>
        public int CounterpartyTraceIdentifier { get;set; }
        /// <summary>
        /// 交易对象类型PJTM
        /// </summary>
        public string SourceTypeName { get; set; }
      
    }
}
