/*
 * Tests the FatturaPassivaPA client against the fixed local address built by Client(). They cover
 * the synchronous GetFatture call, the event-based GetFattureAsync path and SetProtocollo, a call
 * that returns no value. The expected IdSdi lists depend on what the service at StubUrl returns
 * for each office code.
 */
using System.Linq;
using System.Threading.Tasks;
using WebService;
using Xunit;

public class FatturaPassivaPATests
{
    // The SOAP stand-in of stubs/ (stubs/start.sh), on this machine.
    internal const string StubUrl = "http://127.0.0.1:8731/";

    static FatturaPassivaPA Client()
    {
        return new FatturaPassivaPA { Url = StubUrl };
    }

    [Fact]
    public void GetFattureReturnsTheInvoicesOfTheOfficeAskedFor()
    {
        DatiFattura[] fatture = Client().GetFatture("CLI1", new byte[] { 1 }, "UFF002");
        Assert.Equal(new long[] { 2001, 2002 }, fatture.Select(f => f.IdSdi));
        Assert.All(fatture, f => Assert.Equal("UFF002", f.CodiceUfficio));
    }

    [Fact]
    public async Task GetFattureAsyncRaisesCompletedWithTheResult()
    {
        FatturaPassivaPA client = Client();
        var completed = new TaskCompletionSource<GetFattureCompletedEventArgs>();
        client.GetFattureCompleted += (sender, e) => completed.SetResult(e);
        client.GetFattureAsync("CLI1", new byte[] { 1 }, "UFF001", "state");
        // Racing the event against a 10-second delay turns a Completed event that never fires into
        // a failed assertion instead of a hung test.
        Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(10000)));
        GetFattureCompletedEventArgs args = await completed.Task;
        Assert.Null(args.Error);
        Assert.Equal("state", args.UserState);
        Assert.Equal(new long[] { 1001, 1002 }, args.Result.Select(f => f.IdSdi));
    }

    [Fact]
    public void VoidOperationCompletesWithoutError()
    {
        // The test passes as long as the call throws nothing; there is no result to check.
        Client().SetProtocollo("CLI1", new byte[] { 1 }, "UFF001", 1001, true, "FT-1", "P-1", null, false, null, null, false);
    }
}
