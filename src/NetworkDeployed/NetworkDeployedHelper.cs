/*
 * Reads network-deployment settings from the app config to set up WCF clients. It loads the client
 * certificate and password named in the settings. It can also redirect an endpoint to another host
 * and port while keeping the rest of the address.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    /// <summary>
    /// 网络部署：客户端证书与服务地址
    /// </summary>
    public static class NetworkDeployedHelper
    {
        #region method

        public static X509Certificate2 CreateX509Certificate2()
        {
            // The certificate file name in NetworkDeployedCertificate is resolved relative to the
            // application's base directory, not the current directory.
            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["NetworkDeployedCertificate"]);
            return new X509Certificate2(fileName, ConfigurationManager.AppSettings["NetworkDeployedCertificatePassword"]);
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string server = ConfigurationManager.AppSettings["NetworkDeployedServer"];
            if (string.IsNullOrEmpty(server))
            {
                // When no server is configured, the endpoint's existing address is returned
                // unchanged.
                return endpoint.Address;
            }
            UriBuilder builder = new UriBuilder(endpoint.Address.Uri);
            string[] hostPort = server.Split(':');
            builder.Host = hostPort[0];
            if (hostPort.Length > 1)
            {
                builder.Port = int.Parse(hostPort[1]);
            }
            // Path, identity and headers of the original address are kept, and only the host and
            // port change.
            return new EndpointAddress(builder.Uri, endpoint.Address.Identity, endpoint.Address.Headers);
        }

        #endregion
    }
}
