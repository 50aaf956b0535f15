using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Links a source product to its shop product. ReStatus goes from 0 (new) to 1 (created in the
    /// shop). AliskuInfo holds the mapping from shop specs to source specs.
    /// </summary>
    [SugarTable("distribution_relation")]
    public class DistributionRelation
    {
           /// <summary>
           /// ReStatus starts at 0 and CreateTime at DateTime.MinValue unless they are set.
           /// </summary>
           public DistributionRelation(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id",IsPrimaryKey=true)]
           public string Id {get;set;}

           /// <summary>
           /// Desc:来源商品id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="source_product")]
           public string SourceProduct {get;set;}

           /// <summary>
           /// Desc:有赞商品id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_product")]
           public string YzProduct {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// Desc:分销状态  0新建  1有赞创建完成
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="re_status")]
           public int ReStatus {get;set;}

           /// <summary>
           /// Desc:有赞规格对应1688规格信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="alisku_info")]
           public string AliskuInfo {get;set;}

           /// <summary>
           /// Desc:商品编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="instance_code")]
           public string InstanceCode {get;set;}

           /// <summary>
           /// Desc:有赞商品短链接
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_alias")]
           public string YzAlias {get;set;}
    }
}
