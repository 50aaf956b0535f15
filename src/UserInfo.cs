using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Login users keyed by a string Id. Pwd holds whatever value the writing code stores.
    /// </summary>
    [SugarTable("user_info")]
    public class UserInfo
    {
           /// <summary>
           /// Empty constructor. All fields start null.
           /// </summary>
           public UserInfo(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public string Id {get;set;}

           /// <summary>
           /// Desc:用户名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="user_name")]
           public string UserName {get;set;}

           /// <summary>
           /// Desc:密码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="pwd")]
           public string Pwd {get;set;}

           /// <summary>
           /// Desc:手机号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="mobile")]
           public string Mobile {get;set;}
    }
}
