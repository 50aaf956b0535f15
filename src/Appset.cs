/*
 * Maps rows of the appset table to objects through SqlSugar, holding a string primary key and
 * three nullable string columns for the two platform tokens and the shop id; nothing in the class
 * reads or checks these values.
 */
using System;

using SqlSugar;

namespace Operater.DbModel
{
    [SugarTable("appset")]
    public class Appset
    {
           /// <summary>
           /// SqlSugar builds instances through this empty constructor when it reads rows.
           /// </summary>
           public Appset(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public string Id {get;set;}

           /// <summary>
           /// Desc:1688token
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="alibaba_token")]
           public string AlibabaToken {get;set;}

           /// <summary>
           /// Desc:有赞token
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_token")]
           public string YzToken {get;set;}

           /// <summary>
           /// Desc:店铺id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_shopid")]
           public string YzShopid {get;set;}
    }
}
