using System;
using System.ComponentModel;
using System.Threading;
using KSuiteService.KV2Services;
using Xunit;

public class KessV2ClientTests : IClassFixture<ServiceFixture>
{
    private static T Await<T>(Action<Action<T>> i_start) where T : AsyncCompletedEventArgs
    {
        T got = null;
        var done = new ManualResetEventSlim();
        i_start(e => { got = e; done.Set(); });
        Assert.True(done.Wait(TimeSpan.FromSeconds(20)), "the Completed event was not raised");
        Assert.Null(got.Error);
        return got;
    }

    [Fact]
    public void SynchronousCallsGetTheRefusal()
    {
        using (var client = new kessv2()) {
            Assert.Equal(-1, client.auth("SN1", "KESS", new byte[] { 1, 2 }));
            Assert.Equal(-1L, client.getseed());
            Assert.Null(client.get_abb("SN1", new byte[] { 1 }));

            string token = "before";
            Assert.Equal(-1, client.usr_registered_sso("SN1", ref token, new byte[] { 1 }));
            Assert.Null(token);
        }
    }

    [Fact]
    public void EachAsyncCallRaisesItsCompletedEvent()
    {
        using (var client = new kessv2()) {
            Assert.Equal(-1, Await<authCompletedEventArgs>(h => {
                client.authCompleted += (s, e) => h(e);
                client.authAsync("SN1", "KESS", new byte[] { 1 });
            }).Result);
            Assert.Equal(-1, Await<usr_registeredCompletedEventArgs>(h => {
                client.usr_registeredCompleted += (s, e) => h(e);
                client.usr_registeredAsync("SN1");
            }).Result);
            Assert.Equal(-1L, Await<isgosdownloadenabledCompletedEventArgs>(h => {
                client.isgosdownloadenabledCompleted += (s, e) => h(e);
                client.isgosdownloadenabledAsync("SN1", "KESS", "OTP");
            }).Result);
            var byDevice = Await<get_registered_user_id_by_device_snCompletedEventArgs>(h => {
                client.get_registered_user_id_by_device_snCompleted += (s, e) => h(e);
                client.get_registered_user_id_by_device_snAsync("SN1", new byte[] { 1 });
            });
            Assert.Equal(-1, byDevice.Result);
            Assert.Null(byDevice.o_userID);
            Assert.Equal(-1, Await<seed_keyCompletedEventArgs>(h => {
                client.seed_keyCompleted += (s, e) => h(e);
                client.seed_keyAsync("SN1", new byte[] { 1 }, new byte[] { 2 }, null);
            }).Result);
        }
    }
}
