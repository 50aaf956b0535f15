using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Courier list on the wholesale side. Id is a long primary key that the mapping never
    /// generates, so callers set it before insert. SupportPrint is stored as a string flag, and
    /// YzId links each row to a YzExpress.Id.
    /// </summary>
    [SugarTable("ali_express")]
    public class AliExpress
    {
           /// <summary>
           /// Empty constructor. Every property starts at its type default: null for strings and
           /// nullable values, 0 for Id.
           /// </summary>
           public AliExpress(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public long Id {get;set;}

           /// <summary>
           /// Desc:物流公司编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="com_no")]
           public string ComNo {get;set;}

           /// <summary>
           /// Desc:物流公司名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="name")]
           public string Name {get;set;}

           /// <summary>
           /// Desc:物流公司电话
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="phone")]
           public string Phone {get;set;}

           /// <summary>
           /// Desc:是否支持打印 1  打印
           /// 不打印
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="support_print")]
           public string SupportPrint {get;set;}

           /// <summary>
           /// Desc:有赞物流公司编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_id")]
           public int? YzId {get;set;}
    }
}
