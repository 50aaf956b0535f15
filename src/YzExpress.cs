/*
 * Maps the yz_express table through SqlSugar: an int primary key, a nullable name and a nullable
 * sort value.
 */
using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Id is not marked as identity, so an insert sends whatever Id the caller set, zero included.
    /// </summary>
    [SugarTable("yz_express")]
    public class YzExpress
    {
           public YzExpress(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public int Id {get;set;}

           /// <summary>
           /// Desc:物流公司名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="name")]
           public string Name {get;set;}

           /// <summary>
           /// Desc:显示顺序(值小的排在前面)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="display")]
           public int? Display {get;set;}
    }
}
