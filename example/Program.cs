// The library's example: stores a wholesale trade with two order lines, moves one line to a refund request
// and reads the trade's lines back. Connects with the OPERATER_DB setting.
using System;
using System.Linq;
using Operater.DbModel;
using SqlSugar;

var db = new SqlSugarClient(new ConnectionConfig
{
    ConnectionString = Environment.GetEnvironmentVariable("OPERATER_DB")
        ?? "Server=localhost;Database=operater;User ID=operater;Password=operater",
    DbType = DbType.MySql,
    IsAutoCloseConnection = true
});

var tid = "T" + DateTime.Now.ToString("yyyyMMddHHmmss");
db.Insertable(new AliTradeinfo { Tid = tid, TradeStatus = "WAIT_SELLER_SEND_GOODS", TotalAmount = 45.50m, CreateTime = DateTime.Now }).ExecuteCommand();
db.Insertable(new AliOrderinfo { Oid = tid + "-1", Tid = tid, Name = "Tea cup", Quantity = 2, Price = 12.50m, RefundStatus = "NO_REFUND" }).ExecuteCommand();
var second = new AliOrderinfo { Oid = tid + "-2", Tid = tid, Name = "Teapot", Quantity = 1, Price = 20.50m, RefundStatus = "NO_REFUND" };
db.Insertable(second).ExecuteCommand();

second.RefundStatus = "WAIT_SELLER_AGREE";
db.Updateable(second).ExecuteCommand();

Console.WriteLine($"Trade {tid}");
foreach (var line in db.Queryable<AliOrderinfo>().Where(o => o.Tid == tid).OrderBy(o => o.Oid).ToList())
    Console.WriteLine($"{line.Oid}  {line.Name}  x{line.Quantity}  {line.Price}  {line.RefundStatus}");
