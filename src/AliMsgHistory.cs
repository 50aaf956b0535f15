using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// One row per message pulled from the platform. Id is the primary key, while MsgId is a plain
    /// column, so the mapping itself does not stop the same message being stored twice.
    /// </summary>
    [SugarTable("ali_msg_history")]
    public class AliMsgHistory
    {
           /// <summary>
           /// CreateTime is a non-nullable DateTime, so if it is not set it holds DateTime.MinValue
           /// rather than null.
           /// </summary>
           public AliMsgHistory(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public string Id {get;set;}

           /// <summary>
           /// Desc:消息id
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="msg_id")]
           public string MsgId {get;set;}

           /// <summary>
           /// Desc:消息时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="gmt_born")]
           public DateTime GmtBorn {get;set;}

           /// <summary>
           /// Desc:消息
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="data")]
           public string Data {get;set;}

           /// <summary>
           /// Desc:用户标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="user_info")]
           public string UserInfo {get;set;}

           /// <summary>
           /// Desc:消息类型
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="msg_type")]
           public string MsgType {get;set;}

           /// <summary>
           /// Desc:拉取消息时间
           /// Default:CURRENT_TIMESTAMP
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}
    }
}
