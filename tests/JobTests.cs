/*
 * Each test writes rows for one part of the data model through the SqlSugar client, reads them
 * back and checks that set values survive and unset ones come back null or zero. Every test
 * creates its own ids, channel or name, so rows left by earlier runs or other tests never match
 * its filters. Reads go through Queryable, which loads the whole table into a list, so every
 * Where, Single, OrderBy and Count runs in memory with LINQ to Objects. Updates go through
 * Updateable, which writes every non-key mapped column from the object and picks the row by its
 * key columns.
 */
using System;
using System.Linq;
using Operater.DbModel;
using SqlSugar;
using Xunit;

namespace Operater.DbModel.Tests
{
    /// <summary>
    /// One test per job of the library, each against the MariaDB that setup-db.sh makes, with ids
    /// of its own so that the tests need not run in order.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// With IsAutoCloseConnection set, every ExecuteCommand and Queryable call opens and
        /// disposes its own connection, so no connection outlives a call. The OPERATER_DB variable
        /// overrides the local default.
        /// </summary>
        private readonly SqlSugarClient _db = new SqlSugarClient(new ConnectionConfig
        {
            ConnectionString = Environment.GetEnvironmentVariable("OPERATER_DB")
                ?? "Server=localhost;Database=operater;User ID=operater;Password=operater",
            DbType = DbType.MySql,
            IsAutoCloseConnection = true
        });

        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so a fresh value is unique enough
        /// for keys and filters.
        /// </summary>
        private static string NewId() => Guid.NewGuid().ToString("N");

        [Fact]
        public void WholesaleTradeKeepsItsLinesAndShippingSync()
        {
            var tid = NewId();
            var otherTid = NewId();
            // PayTime has no fractional seconds, so the stored value can be compared exactly after
            // the round trip.
            var trade = new AliTradeinfo { Tid = tid, TradeStatus = "WAIT_SELLER_SEND_GOODS", TotalAmount = 45.50m, PayTime = new DateTime(2026, 3, 1, 10, 30, 0) };
            _db.Insertable(trade).ExecuteCommand();
            var cup = new AliOrderinfo { Oid = "1", Tid = tid, Name = "Cup", Quantity = 2, Price = 12.50m, RefundStatus = "NO_REFUND" };
            _db.Insertable(cup).ExecuteCommand();
            _db.Insertable(new AliOrderinfo { Oid = "2", Tid = tid, Name = "Pot", Quantity = 1, Price = 20.50m, RefundStatus = "NO_REFUND" }).ExecuteCommand();
            // The same Oid under another trade: only the pair Oid and Tid picks a line.
            _db.Insertable(new AliOrderinfo { Oid = "1", Tid = otherTid, Name = "Cup", RefundStatus = "NO_REFUND" }).ExecuteCommand();

            cup.RefundStatus = "WAIT_SELLER_AGREE";
            // ExecuteCommand returns the driver's affected-row count, so 1 shows the WHERE on the
            // key columns matched only this trade's line.
            Assert.Equal(1, _db.Updateable(cup).ExecuteCommand());

            // Queryable returns every order line in the table, and the filter on the fresh tid
            // keeps only this test's two lines.
            var lines = _db.Queryable<AliOrderinfo>().Where(o => o.Tid == tid).OrderBy(o => o.Oid).ToList();
            Assert.Equal(new[] { "1", "2" }, lines.Select(o => o.Oid));
            Assert.Equal("WAIT_SELLER_AGREE", lines[0].RefundStatus);
            Assert.Equal(2m, lines[0].Quantity);
            Assert.Equal("NO_REFUND", lines[1].RefundStatus);
            Assert.Equal(20.50m, lines[1].Price);
            // GmtCreate was never set, so the insert sent DBNull, and the reader skips DBNull
            // columns and leaves the property at its default.
            Assert.Null(lines[1].GmtCreate);
            Assert.Equal("NO_REFUND", _db.Queryable<AliOrderinfo>().Single(o => o.Tid == otherTid).RefundStatus);

            // YzSendgoodsStatus was never set on the trade, yet it reads back as 0.
            Assert.Equal(0, _db.Queryable<AliTradeinfo>().Single(t => t.Tid == tid).YzSendgoodsStatus);
            trade.YzSendgoodsStatus = 1;
            // The update writes every non-key column from the in-memory trade. TotalAmount and
            // PayTime still hold their inserted values, so they are written again unchanged, as
            // the next asserts check.
            _db.Updateable(trade).ExecuteCommand();
            var stored = _db.Queryable<AliTradeinfo>().Single(t => t.Tid == tid);
            Assert.Equal(1, stored.YzSendgoodsStatus);
            Assert.Equal(45.50m, stored.TotalAmount);
            Assert.Equal(new DateTime(2026, 3, 1, 10, 30, 0), stored.PayTime);
            // Refund was never set on the trade object, so it is still null after the insert and
            // the update.
            Assert.Null(stored.Refund);
        }

        [Fact]
        public void ShopTradeKeepsItsLinesAndDecryptedReceiver()
        {
            var tid = NewId();
            var created = new DateTime(2026, 4, 2, 8, 0, 0);
            _db.Insertable(new YzTradeinfo { Tid = tid, CreateTime = created, Status = "WAIT_SELLER_SEND_GOODS", Payment = 55.00m, PostFee = 5.00m }).ExecuteCommand();
            _db.Insertable(new YzOrderinfo { Oid = NewId(), Tid = tid, Title = "Cup", Num = 2, Price = 15.00m, TotalFee = 30.00m, AliTid = "A1", AliOid = "A1-1" }).ExecuteCommand();
            _db.Insertable(new YzOrderinfo { Oid = NewId(), Tid = tid, Title = "Pot", Num = 1, Price = 20.00m, TotalFee = 20.00m, AliTid = "A1", AliOid = "A1-2", AliTradeStatus = 2 }).ExecuteCommand();
            _db.Insertable(new YzDecryptInfo { Tid = tid, ReceiverName = "Li Lei", ReceiverTel = "13800000000", DeliveryAddress = "1 Long Road", BuyerPhone = "13900000000", TradeCreate = created }).ExecuteCommand();

            var trade = _db.Queryable<YzTradeinfo>().Single(t => t.Tid == tid);
            Assert.Equal(created, trade.CreateTime);
            Assert.Equal(55.00m, trade.Payment);
            Assert.Null(trade.PayTime);
            // The lines are sorted by AliOid because each Oid is a random id and gives no fixed
            // order.
            var lines = _db.Queryable<YzOrderinfo>().Where(o => o.Tid == tid).OrderBy(o => o.AliOid).ToList();
            Assert.Equal(new[] { "A1-1", "A1-2" }, lines.Select(o => o.AliOid));
            Assert.All(lines, o => Assert.Equal("A1", o.AliTid));
            Assert.Equal(30.00m, lines[0].TotalFee);
            // The first line never set AliTradeStatus and reads back 0. The second line set it to
            // 2.
            Assert.Equal(0, lines[0].AliTradeStatus);
            Assert.Equal(2, lines[1].AliTradeStatus);
            var receiver = _db.Queryable<YzDecryptInfo>().Single(d => d.Tid == tid);
            Assert.Equal("Li Lei", receiver.ReceiverName);
            Assert.Equal(created, receiver.TradeCreate);
            // YzOpenId was not set on the receiver row, so it comes back null.
            Assert.Null(receiver.YzOpenId);
        }

        [Fact]
        public void WholesaleCouriersFindTheirShopCouriers()
        {
            // The random ids keep this run's courier rows apart from rows that earlier runs left
            // in the table.
            var first = Random.Shared.Next();
            var second = Random.Shared.Next();
            _db.Insertable(new YzExpress { Id = first, Name = "SF Express", Display = 1 }).ExecuteCommand();
            _db.Insertable(new YzExpress { Id = second, Name = "EMS" }).ExecuteCommand();
            var sf = new AliExpress { Id = Random.Shared.NextInt64(), ComNo = "SF", Name = "SF", SupportPrint = "1", YzId = first };
            var ems = new AliExpress { Id = Random.Shared.NextInt64(), ComNo = "EMS", Name = "EMS", YzId = second };
            _db.Insertable(sf).ExecuteCommand();
            _db.Insertable(ems).ExecuteCommand();

            // Sorting by ComNo puts "EMS" before "SF", so the index 0 entries below are the EMS
            // couriers.
            var couriers = _db.Queryable<AliExpress>().Where(a => a.Id == sf.Id || a.Id == ems.Id).OrderBy(a => a.ComNo).ToList();
            // Each wholesale courier is matched to its shop courier by YzId. Every Single here
            // reloads the whole shop courier table.
            var shop = couriers.Select(a => _db.Queryable<YzExpress>().Single(y => y.Id == a.YzId)).ToList();
            Assert.Equal(new[] { "EMS", "SF Express" }, shop.Select(y => y.Name));
            // Display was left unset for EMS, so it reads back null, while SF Express stored 1.
            Assert.Null(shop[0].Display);
            Assert.Equal(1, shop[1].Display);
            Assert.Equal("1", couriers[1].SupportPrint);
        }

        [Fact]
        public void TradeLinkKeepsItsLineLinks()
        {
            var aliTid = NewId();
            _db.Insertable(new TradeRelation { AliTid = aliTid, YzTid = "Y1", CreateStatus = 1, YzTradePay = 55.00m, AliTradePay = 45.50m, AliPostFee = 6.00m, ReceiveName = "Li Lei", ReceiveMobile = "13800000000", ReceiveProvince = "Zhejiang", ReceiveCity = "Hangzhou", CreateTime = new DateTime(2026, 5, 3, 9, 15, 0) }).ExecuteCommand();
            _db.Insertable(new OrderRelation { AliTid = aliTid, AlisOid = "A1-1", YzTid = "Y1", YzOid = "Y1-1", YzPayAmount = 30.00m, YzNum = 2, CreateStatus = 1 }).ExecuteCommand();
            _db.Insertable(new OrderRelation { AliTid = aliTid, AlisOid = "A1-2", YzTid = "Y1", YzOid = "Y1-2", YzPayAmount = 25.00m, YzNum = 1, CreateStatus = 2, ErrMsg = "sku gone" }).ExecuteCommand();

            // The fresh AliTid is the only filter, so Single finds exactly the one link inserted
            // above.
            var link = _db.Queryable<TradeRelation>().Single(r => r.AliTid == aliTid);
            Assert.Equal(55.00m, link.YzTradePay);
            Assert.Equal(45.50m, link.AliTradePay);
            Assert.Equal(6.00m, link.AliPostFee);
            Assert.Equal("Hangzhou", link.ReceiveCity);
            Assert.Equal(new DateTime(2026, 5, 3, 9, 15, 0), link.CreateTime);
            Assert.Null(link.ReceiveAddress);
            // Sorting by AlisOid pairs A1-1 with Y1-1 and A1-2 with Y1-2. Only the second line
            // carries an error message.
            var lines = _db.Queryable<OrderRelation>().Where(r => r.AliTid == aliTid).OrderBy(r => r.AlisOid).ToList();
            Assert.Equal(new[] { "Y1-1", "Y1-2" }, lines.Select(r => r.YzOid));
            Assert.Equal(25.00m, lines[1].YzPayAmount);
            Assert.Equal("sku gone", lines[1].ErrMsg);
            Assert.Null(lines[0].ErrMsg);
        }

        [Fact]
        public void CopyJobAndProductLinkAreMarkedDoneById()
        {
            var job = new DistributionHistory { Id = NewId(), ProductId = "P1", CreateTime = new DateTime(2026, 6, 1, 12, 0, 0), RuleTxt = "price*1.2" };
            var waiting = new DistributionHistory { Id = NewId(), ProductId = "P2", CreateTime = new DateTime(2026, 6, 1, 12, 0, 0) };
            _db.Insertable(job).ExecuteCommand();
            _db.Insertable(waiting).ExecuteCommand();
            // DisStatus was never set on the job, so the freshly inserted row reads back 0.
            Assert.Equal(0, _db.Queryable<DistributionHistory>().Single(d => d.Id == job.Id).DisStatus);

            job.DisStatus = 1;
            job.RunTime = new DateTime(2026, 6, 1, 12, 5, 0);
            job.YzItemId = "Y100";
            job.YzAlias = "abc";
            // The update matches the job row by its key and rewrites every other column. RuleTxt
            // is still on the object, so it keeps its value, and the waiting row is not touched.
            _db.Updateable(job).ExecuteCommand();
            var done = _db.Queryable<DistributionHistory>().Single(d => d.Id == job.Id);
            Assert.Equal(1, done.DisStatus);
            Assert.Equal(new DateTime(2026, 6, 1, 12, 5, 0), done.RunTime);
            Assert.Equal("Y100", done.YzItemId);
            Assert.Equal("abc", done.YzAlias);
            Assert.Equal("price*1.2", done.RuleTxt);
            var untouched = _db.Queryable<DistributionHistory>().Single(d => d.Id == waiting.Id);
            Assert.Equal(0, untouched.DisStatus);
            Assert.Null(untouched.YzItemId);

            var relation = new DistributionRelation { Id = NewId(), SourceProduct = "P1", YzProduct = "Y100", CreateTime = new DateTime(2026, 6, 1, 12, 0, 0) };
            var other = new DistributionRelation { Id = NewId(), SourceProduct = "P2", CreateTime = new DateTime(2026, 6, 1, 12, 0, 0) };
            _db.Insertable(relation).ExecuteCommand();
            _db.Insertable(other).ExecuteCommand();
            relation.ReStatus = 1;
            // Only the relation's row is rewritten. The other relation keeps ReStatus 0, which the
            // last assert checks.
            _db.Updateable(relation).ExecuteCommand();
            Assert.Equal(1, _db.Queryable<DistributionRelation>().Single(r => r.Id == relation.Id).ReStatus);
            Assert.Equal(0, _db.Queryable<DistributionRelation>().Single(r => r.Id == other.Id).ReStatus);
        }

        [Fact]
        public void ProductChangesAndPlatformMessagesReadBack()
        {
            var productId = NewId();
            var msgId = NewId();
            var born = new DateTime(2026, 7, 4, 18, 30, 0);
            _db.Insertable(new ProductUpdateLog { Id = NewId(), ProductId = productId, CreateTime = born, ProductPrice = 9.90m, UpdateContent = "price 9.90", MsgId = msgId }).ExecuteCommand();
            // This second log is created one minute later, so ordering by CreateTime puts the
            // priced entry first.
            _db.Insertable(new ProductUpdateLog { Id = NewId(), ProductId = productId, CreateTime = born.AddMinutes(1), ProcessingStatus = 2, ProcessingTime = born.AddMinutes(2), MsgId = msgId }).ExecuteCommand();
            // The mapping does not stop one message being stored twice.
            _db.Insertable(new AliMsgHistory { Id = NewId(), MsgId = msgId, GmtBorn = born, Data = "{\"productId\":1}", UserInfo = "u1", CreateTime = born }).ExecuteCommand();
            // This row has a new Id but the same MsgId, so the filter below finds both messages.
            _db.Insertable(new AliMsgHistory { Id = NewId(), MsgId = msgId, GmtBorn = born, Data = "{\"productId\":1}", UserInfo = "u1", CreateTime = born }).ExecuteCommand();

            var log = _db.Queryable<ProductUpdateLog>().Where(l => l.ProductId == productId).OrderBy(l => l.CreateTime).ToList();
            Assert.Equal(2, log.Count);
            Assert.Equal(9.90m, log[0].ProductPrice);
            Assert.Equal(0, log[0].ProcessingStatus);
            Assert.Null(log[0].ProcessingTime);
            Assert.Equal(2, log[1].ProcessingStatus);
            Assert.Equal(born.AddMinutes(2), log[1].ProcessingTime);
            Assert.Null(log[1].ProductPrice);
            // No ordering is needed because both stored messages hold the same values.
            var messages = _db.Queryable<AliMsgHistory>().Where(m => m.MsgId == msgId).ToList();
            Assert.Equal(2, messages.Count);
            Assert.All(messages, m => Assert.Equal(born, m.GmtBorn));
            Assert.All(messages, m => Assert.Equal("{\"productId\":1}", m.Data));
        }

        [Fact]
        public void NoticesReadBackByChannelWithUnsetFieldsNull()
        {
            var channel = "order-" + NewId();
            // Rows are picked by the fresh channel, not by the fixed Id values.
            _db.Insertable(new MessageNotify { Id = 1, Msg = "no stock", MsgChannel = channel, CreateTime = new DateTime(2026, 8, 5, 7, 0, 0), IsSolve = 1 }).ExecuteCommand();
            _db.Insertable(new MessageNotify { Id = 2, Msg = "price changed", MsgChannel = channel }).ExecuteCommand();

            var notices = _db.Queryable<MessageNotify>().Where(n => n.MsgChannel == channel).OrderBy(n => n.Id).ToList();
            Assert.Equal(new[] { "no stock", "price changed" }, notices.Select(n => n.Msg));
            Assert.Equal(new DateTime(2026, 8, 5, 7, 0, 0), notices[0].CreateTime);
            Assert.Equal(1, notices[0].IsSolve);
            // The second notice set neither CreateTime nor IsSolve, so both were sent as DBNull
            // and left null on read.
            Assert.Null(notices[1].CreateTime);
            Assert.Null(notices[1].IsSolve);
        }

        [Fact]
        public void SettingsCategoriesAndIgnoredIdsReadBack()
        {
            var settingsId = NewId();
            _db.Insertable(new Appset { Id = settingsId, AlibabaToken = "ali-token", YzToken = "yz-token", YzShopid = "42" }).ExecuteCommand();
            var parentId = Random.Shared.NextInt64();
            _db.Insertable(new Category { Kid = NewId(), Id = parentId, Name = "Kitchen", Level = 1 }).ExecuteCommand();
            var childId = Random.Shared.NextInt64();
            _db.Insertable(new Category { Kid = NewId(), Id = childId, Name = "Cups", Level = 2, Parentid = parentId }).ExecuteCommand();
            var ignored = new[] { NewId(), NewId() };
            foreach (var id in ignored)
                _db.Insertable(new Ignoreapi { Id = id }).ExecuteCommand();

            var settings = _db.Queryable<Appset>().Single(a => a.Id == settingsId);
            // Comparing the tuples checks all three settings in a single assert.
            Assert.Equal(("ali-token", "yz-token", "42"), (settings.AlibabaToken, settings.YzToken, settings.YzShopid));
            // The table is loaded once here, and both lookups below search the same in-memory
            // list.
            var categories = _db.Queryable<Category>();
            var child = categories.Single(c => c.Id == childId);
            // The parent is found through the child's Parentid. The parent row set no Parentid, so
            // it reads back null.
            var parent = categories.Single(c => c.Id == child.Parentid);
            Assert.Equal("Kitchen", parent.Name);
            Assert.Null(parent.Parentid);
            // Count runs in memory over the whole table and counts only the two ids made here.
            Assert.Equal(2, _db.Queryable<Ignoreapi>().Count(i => ignored.Contains(i.Id)));
        }

        [Fact]
        public void UsersReadBackByName()
        {
            var name = "user-" + NewId();
            _db.Insertable(new UserInfo { Id = NewId(), UserName = name, Pwd = "secret", Mobile = "13800000001" }).ExecuteCommand();
            _db.Insertable(new UserInfo { Id = NewId(), UserName = name + "-2", Mobile = "13800000002" }).ExecuteCommand();

            var user = _db.Queryable<UserInfo>().Single(u => u.UserName == name);
            Assert.Equal("13800000001", user.Mobile);
            Assert.Equal("secret", user.Pwd);
            // The second user set no Pwd, so it reads back null, while the first keeps its stored
            // value.
            Assert.Null(_db.Queryable<UserInfo>().Single(u => u.UserName == name + "-2").Pwd);
        }
    }
}
