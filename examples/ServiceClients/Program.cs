/*
 * Both clients share one EndpointAddress and a plain BasicHttpBinding, so a single server must
 * answer the SOAP actions of both services. Each result is printed on its own console line, and
 * the data source name returned by GetDataSourceInfo is the one that GetEntityTypes is then asked
 * about.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Eltalin.Photography.PhotoMetadataWebService;
using FotoFly.BingMapsForEnterprise;

namespace ServiceClients
{
    /// <summary>
    /// Calls each operation of the two service clients once, at the URL given as the first argument.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // On .NET the config-file constructors throw, so each client gets its binding and address here.
            var address = new EndpointAddress(args[0]);
            var map = new CommonServiceSoapClient(new BasicHttpBinding(), address);
            var photos = new PhotoMetadataWebServiceSoapClient(new BasicHttpBinding(), address);
            // The header is the only place the distance unit is set; Mile makes the printed
            // distances miles rather than kilometres.
            var user = new UserInfoHeader { DefaultDistanceUnit = DistanceUnit.Mile };
            var points = new[]
            {
                new LatLong { Latitude = 48.8566, Longitude = 2.3522 },
                new LatLong { Latitude = 51.5074, Longitude = -0.1278 },
            };

            // First() throws if the service answers with no VersionInfo, which ends the run before
            // any other call.
            var version = map.GetVersionInfo(null, null).First();
            Console.WriteLine("GetVersionInfo: " + version.Component + " " + version.Version);
            Console.WriteLine("GetGreatCircleDistances (miles): " + string.Join(", ", map.GetGreatCircleDistances(null, user, points)));
            // First() takes the first data source the service returns; if it knows neither name,
            // an exception stops the sequence here.
            var dataSource = map.GetDataSourceInfo(null, null, new[] { "StandIn.Europe", "Unknown" }).First().Name;
            Console.WriteLine("GetDataSourceInfo: " + dataSource);
            Console.WriteLine("GetEntityTypes: " + string.Join(", ", map.GetEntityTypes(null, null, dataSource).Select(x => x.Name)));
            Console.WriteLine("GetCountryRegionInfo: " + string.Join(", ", map.GetCountryRegionInfo(null, null, new[] { 62, 217 }).Select(x => x.EntityID + " " + x.FriendlyName)));
            Console.WriteLine("GetClientToken: " + map.GetClientToken(null, null, new TokenSpecification { ClientIPAddress = "127.0.0.1", TokenValidityDurationMinutes = 60 }));
            Console.WriteLine("GetMetadataParameters: " + photos.GetMetadataParameters("sunset.jpg", 1024));
        }
    }
}
