using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// One product copy job into the shop. DisStatus goes from 0 (new) to 1 (done). IsDel and
    /// DeleteTime are marked void in their summaries.
    /// </summary>
    [SugarTable("distribution_history")]
    public class DistributionHistory
    {
           /// <summary>
           /// Because the int flags are non-nullable, a new instance starts with DisStatus, IsDel
           /// and IsFreeShipping all at 0, matching the column defaults. CreateTime starts at
           /// DateTime.MinValue unless set. YzItemId and YzAlias stay null until the shop side has
           /// created the item.
           /// </summary>
           public DistributionHistory(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public string Id {get;set;}

           /// <summary>
           /// Desc:商品id
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="product_id")]
           public string ProductId {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// Desc:分销状态  0 新建  1 完成分销
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="dis_status")]
           public int DisStatus {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="memo")]
           public string Memo {get;set;}

           /// <summary>
           /// Desc:操作时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="run_time")]
           public DateTime? RunTime {get;set;}

           /// <summary>
           /// Desc:有赞商品id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_item_id")]
           public string YzItemId {get;set;}

           /// <summary>
           /// Desc:1688任务id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="task_id")]
           public string TaskId {get;set;}

           /// <summary>
           /// Desc:规则转换
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="rule_txt")]
           public string RuleTxt {get;set;}

           /// <summary>
           /// Desc:商品标题
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="pro_title")]
           public string ProTitle {get;set;}

           /// <summary>
           /// Desc:商品图片
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="pro_img")]
           public string ProImg {get;set;}

           /// <summary>
           /// Desc:是否删除  作废
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="is_del")]
           public int IsDel {get;set;}

           /// <summary>
           /// Desc:删除时间  作废
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="delete_time")]
           public DateTime? DeleteTime {get;set;}

           /// <summary>
           /// Desc:有赞商品短链接
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_alias")]
           public string YzAlias {get;set;}

           /// <summary>
           /// Desc:是否免运费  1 免运费
           /// 0 不免运费
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="is_free_shipping")]
           public int IsFreeShipping {get;set;}
    }
}
