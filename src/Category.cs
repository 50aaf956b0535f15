using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Cached category tree. No column is marked IsPrimaryKey, so entity-based updates and deletes
    /// through SqlSugar need an explicit where condition. Parentid points to another row's Id.
    /// </summary>
    [SugarTable("category")]
    public class Category
    {
           /// <summary>
           /// Level and Parentid are nullable. A null Parentid gives no parent to walk up to.
           /// </summary>
           public Category(){


           }
           /// <summary>
           /// Desc:类目缓存表
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="kid")]
           public string Kid {get;set;}

           /// <summary>
           /// Desc:类目ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id")]
           public long Id {get;set;}

           /// <summary>
           /// Desc:类目名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="name")]
           public string Name {get;set;}

           /// <summary>
           /// Desc:类目所属层级
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="level")]
           public long? Level {get;set;}

           /// <summary>
           /// Desc:父级类目id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="parentid")]
           public long? Parentid {get;set;}
    }
}
