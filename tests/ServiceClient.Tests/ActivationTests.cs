namespace ServiceClient.Tests {
    using System.Threading.Tasks;
    using Xunit;

    // Each proxy against the activation stand-in: its default Url is its setting, and every call is refused.
    public class ActivationTests {

        static readonly string Url = Servers.Address("ActivationAPI").Uri.ToString();

        [Fact]
        public async Task ActivationWebServiceActivateIsRefused() {
            ActivationWebService.ActivationAPIService service = new ActivationWebService.ActivationAPIService();
            Assert.Equal("https://www.activation-one.example/?/page/wsdl.activation-api.xml", service.Url);
            service.Url = Url;
            string refusal = service.Activate("KEY-1", "PC-1");
            Assert.StartsWith("Refused: Activate for key KEY-1 on machine PC-1", refusal);
            TaskCompletionSource<string> completed = new TaskCompletionSource<string>();
            service.ActivateCompleted += (sender, e) => completed.SetResult(e.Result);
            service.ActivateAsync("KEY-1", "PC-1");
            Assert.Equal(refusal, await completed.Task);
            Assert.Contains("KEY-1", service.Deactivate("KEY-1", "PC-1"));
        }

        [Fact]
        public async Task MiralorActivationWebServiceDeactivateExIsRefused() {
            MiralorActivationWebService.ActivationAPIService service = new MiralorActivationWebService.ActivationAPIService();
            Assert.Equal("https://www.activation-two.example/?/page/wsdl.activation-api.xml", service.Url);
            service.Url = Url;
            string refusal = service.DeactivateEx("KEY-2", "PC-2", "Office");
            Assert.StartsWith("Refused: DeactivateEx for key KEY-2", refusal);
            TaskCompletionSource<string> completed = new TaskCompletionSource<string>();
            service.DeactivateExCompleted += (sender, e) => completed.SetResult(e.Result);
            service.DeactivateExAsync("KEY-2", "PC-2", "Office", "state");
            Assert.Equal(refusal, await completed.Task);
        }

        [Fact]
        public async Task HttpActivationWebServiceChangeActivationIsRefused() {
            HttpActivationWebService.ActivationAPIService service = new HttpActivationWebService.ActivationAPIService();
            Assert.Equal("http://www.activation-one.example/?/page/wsdl.activation-api.xml", service.Url);
            service.Url = Url;
            string refusal = service.ChangeActivation("KEY-3", "PC-3", "PC-4");
            Assert.StartsWith("Refused: ChangeActivation for key KEY-3", refusal);
            TaskCompletionSource<string> completed = new TaskCompletionSource<string>();
            service.ChangeActivationCompleted += (sender, e) => completed.SetResult(e.Result);
            service.ChangeActivationAsync("KEY-3", "PC-3", "PC-4");
            Assert.Equal(refusal, await completed.Task);
        }

        [Fact]
        public async Task HttpMiralorActivationWebServiceGetActivationInfoIsRefused() {
            HttpMiralorActivationWebService.ActivationAPIService service = new HttpMiralorActivationWebService.ActivationAPIService();
            Assert.Equal("http://www.activation-two.example/?/page/wsdl.activation-api.xml", service.Url);
            service.Url = Url;
            string refusal = service.GetActivationInfo("KEY-4", "PC-4");
            Assert.StartsWith("Refused: GetActivationInfo for key KEY-4", refusal);
            TaskCompletionSource<string> completed = new TaskCompletionSource<string>();
            service.GetActivationInfoCompleted += (sender, e) => completed.SetResult(e.Result);
            service.GetActivationInfoAsync("KEY-4", "PC-4");
            Assert.Equal(refusal, await completed.Task);
            Assert.Contains("oemID OEM-4, product Product", service.GetCtxAnnouncements("OEM-4", "Product"));
        }
    }
}
