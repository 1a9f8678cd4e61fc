using System;
using System.ServiceModel;
using System.Threading;

namespace SuperMap.RealEstate.ReportDataAnalysis.Stubs
{
    /// <summary>
    /// Stand-in for the product's ReportDataAnalysis WCF service: hosts it until the process is stopped.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(ReportDataAnalysisService)))
            {
                host.Open();
                Console.WriteLine("ReportDataAnalysis service (stand-in) listening at " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
