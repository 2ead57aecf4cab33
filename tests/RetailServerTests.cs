/*
 * Exercises warehouse and scan result managers over HTTP against the shared retail server fixture.
 * The tests cover create, read, update and delete, paging, error status codes, and authentication
 * failures. All tests in the class share the fixture's data, so each test deletes what it creates
 * to leave the seed records, such as W001 and W002, as the other tests expect.
 */
namespace Tests
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Evledex.Commerce.RetailProxy;
    using Evledex.Commerce.RetailProxy.Authentication;
    using Example;
    using Microsoft.IdentityModel.Clients.ActiveDirectory;
    using Xunit;

    public class RetailServerTests : IClassFixture<RetailServerFixture>
    {
        private readonly RetailServerFixture server;

        public RetailServerTests(RetailServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task WarehousesGoThroughEachMethod()
        {
            var manager = ManagerFactory.Create(await this.server.CreateContext()).GetManager<IWarehouseManager>();

            // Create sends the new record, and Read by its key W100 then proves it was stored; the
            // fixture's Data shows it persisted on the server side.
            await manager.Create(new Warehouse { InventLocation = "W100", Name = "New" });
            Assert.Equal("New", (await manager.Read("W100")).Name);
            Assert.Contains("W100", this.server.Data["Warehouses"].Select(w => (string)w["InventLocation"]));

            // The object fetched here is changed and sent back through Update, so the key it
            // carries identifies the record to replace.
            Warehouse warehouse = await manager.GetWarehouseById("W100");
            warehouse.Name = "Renamed";
            await manager.Update(warehouse);
            Assert.Equal("Renamed", (string)this.server.Data["Warehouses"].Single(w => (string)w["InventLocation"] == "W100")["Name"]);
            Assert.Contains("W100", (await manager.ReadAll(new QueryResultSettings())).Results.Select(w => w.InventLocation));
            // Locations come back in order, A-01 then A-02, for the seeded warehouse W001.
            Assert.Equal(new[] { "A-01", "A-02" }, (await manager.GetLocations("W001", new QueryResultSettings())).Results.Select(l => l.LocationId));

            await manager.Delete(warehouse);
            Assert.DoesNotContain("W100", this.server.Data["Warehouses"].Select(w => (string)w["InventLocation"]));
        }

        [Fact]
        public async Task ScanResultsGoThroughEachMethod()
        {
            var manager = ManagerFactory.Create(await this.server.CreateContext()).GetManager<IScanResultManager>();

            // The scanned text doubles as the key passed to Read, so its apostrophe and space must
            // survive the trip to the server.
            await manager.Create(new ScanResult { ScannedText = "it's 42", MaskTypeValue = 1 });
            ScanResult read = await manager.Read("it's 42");
            Assert.Equal(1, read.MaskTypeValue);

            read.MaskTypeValue = 3;
            await manager.Update(read);
            // Single assumes ScanResults held nothing before this test; the Empty check after
            // Delete relies on the same.
            Assert.Equal(3, (int)this.server.Data["ScanResults"].Single()["MaskTypeValue"]);
            Assert.Single((await manager.ReadAll(null)).Results);

            await manager.Delete(read);
            Assert.Empty(this.server.Data["ScanResults"]);
        }

        [Fact]
        public async Task ReadAllHonoursPaging()
        {
            var manager = ManagerFactory.Create(await this.server.CreateContext()).GetManager<IWarehouseManager>();

            // With Top = 1 and Skip = 1, the first warehouse is skipped and exactly one is
            // returned, the second one, W002.
            var page = await manager.ReadAll(new QueryResultSettings { Top = 1, Skip = 1 });

            Assert.Equal("W002", page.Results.Single().InventLocation);
        }

        [Fact]
        public async Task AMissingKeyOrAnUnknownStoreIsAnError()
        {
            // A key with no record comes back as 404, while an unknown store S9999 is rejected as
            // 400 before any lookup. Both surface as HttpRequestException carrying StatusCode.
            var missing = await Assert.ThrowsAsync<HttpRequestException>(() => ManagerFactory.Create(this.server.CreateContext().Result).GetManager<IWarehouseManager>().Read("NONE"));
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);

            var unknown = await Assert.ThrowsAsync<HttpRequestException>(() => ManagerFactory.Create(this.server.CreateContext("S9999").Result).GetManager<IOrgUnitManager>().GetOrgUnitConfiguration());
            Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
        }

        [Fact]
        public async Task AWrongSecretGetsNoTokenAndAForeignTokenIsRefused()
        {
            // Another tenant path keeps ADAL's token cache from answering with a token got before.
            string config = this.server.ConfigWith("/storefront\"", "/wrong-secret\"");
            System.IO.File.WriteAllText(config, System.IO.File.ReadAllText(config).Replace("sample-secret", "wrong"));
            var wrongSecret = StorefrontHost.OpenConfiguration(config);
            // ThrowsAnyAsync also accepts subclasses of AdalException raised when the token
            // request is refused.
            await Assert.ThrowsAnyAsync<AdalException>(() => Program.CreateContext(wrongSecret, "S0001"));

            // The token string was never issued by the fixture's authority, so the server answers
            // 401 even though the store and the key are valid.
            var foreign = RetailServerContext.Create(new Uri("https://127.0.0.1:" + this.server.Port + "/Commerce/"), "S0001", new ClientCredentialsToken(accessToken: "not-issued-here"));
            var refused = await Assert.ThrowsAsync<HttpRequestException>(() => ManagerFactory.Create(foreign).GetManager<IWarehouseManager>().Read("W001"));
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
        }
    }
}
