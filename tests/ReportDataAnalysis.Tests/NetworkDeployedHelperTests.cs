/*
 * Checks that GetEndPointAddress_Service rewrites a service endpoint's address. Under the default
 * settings, the host and port become localhost:8731 and the path is kept. With
 * NetworkDeployedServer set to null, the given address comes back unchanged.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using Xunit;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    public class NetworkDeployedHelperTests
    {
        private const string Address = "net.tcp://reports.example:9000/ReportDataAnalysis";

        [Fact]
        public void EndpointAddressPointsAtTheDeployedServer()
        {
            Assert.Equal("net.tcp://localhost:8731/ReportDataAnalysis", ServiceAddress());
            Assert.Equal(Address, OtherSettings.Run("NetworkDeployedServer", null, () => AppDomain.CurrentDomain.SetData("result", ServiceAddress())));
        }

        private static string ServiceAddress()
        {
            ServiceEndpoint endpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IService)), new NetTcpBinding(), new EndpointAddress(Address));
            return NetworkDeployedHelper.GetEndPointAddress_Service(endpoint).Uri.ToString();
        }
    }
}
