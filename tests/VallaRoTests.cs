/*
 * Runs the VallaRo client's event-based GetElectronicInvoiceOutcomesAsync against the same StubUrl
 * as FatturaPassivaPATests, passing an Auth and a filter on IdSdi 5001. It expects the RC then NE
 * outcomes, in that order, each carrying that IdSdi.
 */
using System.Linq;
using System.Threading.Tasks;
using WebService;
using Xunit;

public class VallaRoTests
{
    [Fact]
    public async Task GetElectronicInvoiceOutcomesAsyncRaisesCompletedWithTheOutcomesOfTheInvoice()
    {
        VallaRo client = new VallaRo { Url = FatturaPassivaPATests.StubUrl };
        var completed = new TaskCompletionSource<GetElectronicInvoiceOutcomesCompletedEventArgs>();
        client.GetElectronicInvoiceOutcomesCompleted += (sender, e) => completed.SetResult(e);
        client.GetElectronicInvoiceOutcomesAsync(new Auth { CustomerCode = "CLI1", Password = new byte[] { 1 } },
            new ElectronicInvoiceOutcomeFilter { IdSdi = 5001, DataFullOutcomes = true });
        // The 10-second delay bounds the wait, so a Completed event that never fires fails the
        // test rather than hanging it.
        Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(10000)));
        GetElectronicInvoiceOutcomesCompletedEventArgs args = await completed.Task;
        Assert.Null(args.Error);
        Assert.Equal(new[] { SdiTipoNotificaAR.RC, SdiTipoNotificaAR.NE },
            args.Result.ElectronicInvoiceOutcomes.Select(o => o.TipoMessaggio).ToArray());
        Assert.All(args.Result.ElectronicInvoiceOutcomes, o => Assert.Equal(5001, o.IdSdi));
    }
}
