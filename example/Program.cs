/*
 * Command-line example that inserts one commodity sale through the generated service client and
 * reads it back through the business class. It takes a commodity name and an amount, and the
 * insert call returns the new record's id. That id is set on a Business.COMMODITYSALE, whose
 * Select loads the record, and the fields are then printed. Exit code 2 means bad arguments and 0
 * means success.
 */
using System;
using System.Globalization;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ReportDataAnalysis.Example
{
    /// <summary>
    /// 示例：新增一条单品销售记录，再用业务类读回
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            double amount;
            // Exactly two arguments are required, and the amount is parsed with the invariant
            // culture. For example "12.5" parses on any machine, while "12,5" fails because
            // NumberStyles.Float does not allow group separators, so the program prints usage and
            // returns 2.
            if (args.Length != 2 || !double.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out amount))
            {
                Console.Error.WriteLine("usage: ReportDataAnalysis.Example.exe <commodity name> <sale amount>");
                return 2;
            }

            Model.COMMODITYSALE sale = new Model.COMMODITYSALE { COMMODITY_NAME = args[0], TOTALSELLAMOUNT = amount };
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is left as configured unless the NetworkDeployedServer app
            // setting names another host.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // The key assigned by the service comes back on the returned model, and it is the only
            // value carried over to the read-back below.
            int id = client.COMMODITYSALE_Insert(sale, new ServiceLoggingInfo()).COMMODITYSALE_ID.Value;
            // The session is released before Close, in the same order the business model base
            // class uses for its own clients.
            client.ReleaseSession();
            client.Close();

            // The object is built without a transaction, so calls that go through the base class's
            // Call create, release and close a client of their own.
            Business.COMMODITYSALE commoditySale = new Business.COMMODITYSALE { COMMODITYSALE_ID = id };
            commoditySale.Select();
            Console.WriteLine("KeyID: " + commoditySale.KeyID);
            Console.WriteLine("COMMODITYSALE_ID_Encrypt: " + commoditySale.COMMODITYSALE_ID_Encrypt);
            Console.WriteLine("COMMODITY_NAME: " + commoditySale.COMMODITY_NAME);
            Console.WriteLine("TOTALSELLAMOUNT: " + commoditySale.TOTALSELLAMOUNT.Value.ToString(CultureInfo.InvariantCulture));
            return 0;
        }
    }
}
