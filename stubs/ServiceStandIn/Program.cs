// Stand-in for the two outside SOAP services that the program's generated clients call: the map service's
// common operations (CommonServiceSoapClient) and the photo metadata web service
// (PhotoMetadataWebServiceSoapClient). It serves SOAP 1.1 on the URL prefix given as its first argument and
// answers from small tables of its own, not from the real services' data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public static class Program
    {
        private const double EarthRadiusKilometers = 6371.0088;
        private const double KilometersPerMile = 1.609344;

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Map = "http://s.mappoint.net/mappoint-30/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private static readonly Dictionary<string, string[]> EntityTypesByDataSource = new Dictionary<string, string[]>
        {
            { "StandIn.NorthAmerica", new[] { "PopulatedPlace", "CountryRegion", "AdminDivision1" } },
            { "StandIn.Europe", new[] { "PopulatedPlace", "CountryRegion" } },
        };

        private static readonly Dictionary<int, string> CountryRegions = new Dictionary<int, string>
        {
            { 62, "France" },
            { 217, "United Kingdom" },
            { 244, "United States" },
        };

        /// <summary>
        /// Each served SOAPAction, with what it answers for the request's header and body element; the answer
        /// is the content of the operation's Result element.
        /// </summary>
        private static readonly Dictionary<string, Func<XElement, XElement, object>> Operations = new Dictionary<string, Func<XElement, XElement, object>>
        {
            { Map.NamespaceName + "GetGreatCircleDistances", GreatCircleDistances },
            { Map.NamespaceName + "GetVersionInfo", (header, call) => new XElement(Map + "VersionInfo",
                new XElement(Map + "Component", "ServiceStandIn"), new XElement(Map + "Version", "1.0")) },
            { Map.NamespaceName + "GetDataSourceInfo", (header, call) => call.Descendants(Map + "string")
                .Where(x => EntityTypesByDataSource.ContainsKey(x.Value))
                .Select(x => new XElement(Map + "DataSource", new XElement(Map + "Name", x.Value))) },
            { Map.NamespaceName + "GetEntityTypes", (header, call) => EntityTypesByDataSource
                .Where(x => x.Key == (string)call.Element(Map + "dataSourceName")).SelectMany(x => x.Value)
                .Select(x => new XElement(Map + "EntityType", new XElement(Map + "Name", x))) },
            { Map.NamespaceName + "GetCountryRegionInfo", (header, call) => call.Descendants(Map + "int").Select(x => (int)x)
                .Where(CountryRegions.ContainsKey)
                .Select(x => new XElement(Map + "CountryRegionInfo",
                    new XElement(Map + "EntityID", x), new XElement(Map + "FriendlyName", CountryRegions[x]))) },
            { Map.NamespaceName + "GetClientToken", (header, call) => Convert.ToHexString(RandomNumberGenerator.GetBytes(16)) },
            { Tempuri.NamespaceName + "GetMetadataParameters", (header, call) =>
                (string)call.Element(Tempuri + "imageName") + ";maxDimension=" + (int)call.Element(Tempuri + "maxDimension") },
        };

        public static void Main(string[] args)
        {
            var listener = Start(args[0]);
            Console.WriteLine("Service stand-in listening on " + args[0]);
            Serve(listener);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            return listener;
        }

        public static void Serve(HttpListener listener)
        {
            while (true)
            {
                var context = listener.GetContext();
                var request = XDocument.Load(context.Request.InputStream).Root;
                var header = request.Element(Soap + "Header");
                var call = request.Element(Soap + "Body").Elements().First();
                // The client sends the action in quotes.
                var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                Func<XElement, XElement, object> operation;
                XElement body;

                if (Operations.TryGetValue(action, out operation))
                {
                    var ns = call.Name.Namespace;
                    var name = call.Name.LocalName;
                    body = new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), operation(header, call)));
                }
                else
                {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"),
                        new XElement("faultstring", "The stand-in does not serve the action '" + action + "'."));
                }

                var response = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
                var bytes = Encoding.UTF8.GetBytes(response.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The haversine distance between each pair of consecutive points, in kilometres, or in miles when the
        /// UserInfoHeader's DefaultDistanceUnit is Mile.
        /// </summary>
        private static object GreatCircleDistances(XElement header, XElement call)
        {
            var unit = header == null ? null : header.Descendants(Map + "DefaultDistanceUnit").Select(x => x.Value).FirstOrDefault();
            var points = call.Descendants(Map + "LatLong")
                .Select(x => new { Latitude = Radians((double)x.Element(Map + "Latitude")), Longitude = Radians((double)x.Element(Map + "Longitude")) })
                .ToList();

            return points.Zip(points.Skip(1), (from, to) =>
            {
                var a = Math.Pow(Math.Sin((to.Latitude - from.Latitude) / 2), 2)
                    + Math.Cos(from.Latitude) * Math.Cos(to.Latitude) * Math.Pow(Math.Sin((to.Longitude - from.Longitude) / 2), 2);
                var kilometers = 2 * EarthRadiusKilometers * Math.Asin(Math.Sqrt(a));
                return new XElement(Map + "double", unit == "Mile" ? kilometers / KilometersPerMile : kilometers);
            });
        }

        private static double Radians(double degrees)
        {
            return degrees * Math.PI / 180;
        }
    }
}
