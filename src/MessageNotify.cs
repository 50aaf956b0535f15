using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Problem notices by channel, such as order or refund. IsSolve is 0 for open and 1 for solved.
    /// No primary key is mapped.
    /// </summary>
    [SugarTable("message_notify")]
    public class MessageNotify
    {
           /// <summary>
           /// CreateTime and IsSolve are nullable here even though their summaries mark them not
           /// null with defaults. Reads should expect null.
           /// </summary>
           public MessageNotify(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id")]
           public long Id {get;set;}

           /// <summary>
           /// Desc:消息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="msg")]
           public string Msg {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="mark")]
           public string Mark {get;set;}

           /// <summary>
           /// Desc:生成时间
           /// Default:CURRENT_TIMESTAMP
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc:解决状态  0  未解决
           /// 1 已解决
           /// Default:0
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="is_solve")]
           public int? IsSolve {get;set;}

           /// <summary>
           /// Desc:解决时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="solve_time")]
           public DateTime? SolveTime {get;set;}

           /// <summary>
           /// Desc:消息通道 如 订单/退款
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="msg_channel")]
           public string MsgChannel {get;set;}
    }
}
