/*
 * Maps the ignoreapi table through SqlSugar; its single column, the string id, is also the primary
 * key.
 */
using System;

using SqlSugar;

namespace Operater.DbModel
{
    [SugarTable("ignoreapi")]
    public class Ignoreapi
    {
           public Ignoreapi(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public string Id {get;set;}
    }
}
