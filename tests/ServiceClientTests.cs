/*
 * Integration tests that run two generated SOAP clients against ServiceStandIn, which runs in the
 * same process over plain HTTP. xUnit builds one StandInFixture for the test class. Its
 * constructor picks a free loopback port, starts the listener and serves on a background thread.
 * Each ServiceClientTests instance then binds both clients to that one address. The tests check
 * distances, lookups, token freshness and how parameters come back in the result.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Eltalin.Photography.PhotoMetadataWebService;
using FotoFly.BingMapsForEnterprise;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The service stand-in, started once on a free loopback port.
    /// </summary>
    public class StandInFixture
    {
        public StandInFixture()
        {
            // Port 0 asks the OS for any free port. The listener is stopped as soon as the number
            // is read, so ServiceStandIn can bind that same port.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            this.Address = new EndpointAddress("http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/");
            port.Stop();

            var listener = ServiceStandIn.Program.Start(this.Address.Uri.ToString());
            // Running Serve on a background thread lets the constructor return, and the thread
            // does not keep the test process alive after the tests end.
            new Thread(() => ServiceStandIn.Program.Serve(listener)) { IsBackground = true }.Start();
        }

        public EndpointAddress Address { get; private set; }
    }

    public class ServiceClientTests : IClassFixture<StandInFixture>
    {
        private readonly CommonServiceSoapClient map;
        private readonly PhotoMetadataWebServiceSoapClient photos;

        public ServiceClientTests(StandInFixture standIn)
        {
            this.map = new CommonServiceSoapClient(new BasicHttpBinding(), standIn.Address);
            this.photos = new PhotoMetadataWebServiceSoapClient(new BasicHttpBinding(), standIn.Address);
        }

        [Fact]
        public void GreatCircleDistancesBetweenConsecutivePointsInKilometersOrMiles()
        {
            var points = new[]
            {
                new LatLong { Latitude = 48.8566, Longitude = 2.3522 },
                new LatLong { Latitude = 51.5074, Longitude = -0.1278 },
                new LatLong { Latitude = 40.7128, Longitude = -74.0060 },
            };

            // Three points give two legs between consecutive points: Paris to London, then London
            // to New York. A default header yields kilometers, and setting Mile converts them,
            // e.g. 343.56 km / 1.609344 ≈ 213.48 mi.
            var kilometers = this.map.GetGreatCircleDistances(null, new UserInfoHeader(), points);
            var miles = this.map.GetGreatCircleDistances(null, new UserInfoHeader { DefaultDistanceUnit = DistanceUnit.Mile }, points);

            Assert.Equal(2, kilometers.Length);
            Assert.Equal(343.56, kilometers[0], 0.01);
            Assert.Equal(5570.23, kilometers[1], 0.01);
            Assert.Equal(213.48, miles[0], 0.01);
            Assert.Equal(3461.18, miles[1], 0.01);
        }

        [Fact]
        public void LookupsFindKnownEntriesAndNothingForUnknownOnes()
        {
            Assert.NotEmpty(this.map.GetVersionInfo(null, null).Single().Component);

            // Unknown names are dropped from the result rather than raising a fault, so the mixed
            // request returns only the known source.
            Assert.Equal(new[] { "StandIn.Europe" }, this.map.GetDataSourceInfo(null, null, new[] { "StandIn.Europe", "Nowhere" }).Select(x => x.Name));
            Assert.Empty(this.map.GetDataSourceInfo(null, null, new[] { "Nowhere" }));

            Assert.Contains("CountryRegion", this.map.GetEntityTypes(null, null, "StandIn.Europe").Select(x => x.Name));
            Assert.Empty(this.map.GetEntityTypes(null, null, "Nowhere"));

            // Id 999 matches nothing, so only id 62 comes back and Single succeeds.
            var countryRegion = this.map.GetCountryRegionInfo(null, null, new[] { 62, 999 }).Single();
            Assert.Equal(62, countryRegion.EntityID);
            Assert.Equal("France", countryRegion.FriendlyName);
            Assert.Empty(this.map.GetCountryRegionInfo(null, null, new[] { 999 }));
        }

        [Fact]
        public void ClientTokenIsNewOnEachCall()
        {
            var specification = new TokenSpecification { ClientIPAddress = "127.0.0.1", TokenValidityDurationMinutes = 60 };

            var token = this.map.GetClientToken(null, null, specification);

            Assert.False(string.IsNullOrEmpty(token));
            // Calling again with the same specification must still give a different token.
            Assert.NotEqual(token, this.map.GetClientToken(null, null, specification));
        }

        [Fact]
        public void MetadataParametersCarryBothInputs()
        {
            // Both inputs must appear in the returned text, with the size as its decimal string.
            var parameters = this.photos.GetMetadataParameters("sunset.jpg", 1024);

            Assert.Contains("sunset.jpg", parameters);
            Assert.Contains("1024", parameters);
        }
    }
}
