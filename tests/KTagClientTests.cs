using System;
using System.Threading;
using KSuiteService.KTAGServices;
using Xunit;

public class KTagClientTests : IClassFixture<ServiceFixture>
{
    [Fact]
    public void SynchronousCallsGetTheRefusal()
    {
        using (var client = new ktag()) {
            Assert.Equal(-1, client.auth("SN2", "KTAG", new byte[] { 1 }));
            Assert.Null(client.getTradeInDaysLeft("SN2", "OTP"));
            client.save_version("SN2", "1.00.00");

            string md5 = "before";
            Assert.Null(client.t71file(10, 0, ref md5, 100, "SN2"));
            Assert.Null(md5);
        }
    }

    [Fact]
    public void AsyncCallRaisesItsCompletedEvent()
    {
        using (var client = new ktag()) {
            get_subscription_infoCompletedEventArgs got = null;
            var done = new ManualResetEventSlim();
            client.get_subscription_infoCompleted += (s, e) => { got = e; done.Set(); };
            client.get_subscription_infoAsync("SN2", new byte[] { 1 }, "", "");

            Assert.True(done.Wait(TimeSpan.FromSeconds(20)));
            Assert.Null(got.Error);
            Assert.Equal(-1, got.Result);
            Assert.Null(got.o_subscriptionInfo);
        }
    }
}
