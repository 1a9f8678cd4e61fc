/*
 * Runs a delegate in a new application domain whose configuration file is a temporary, edited copy
 * of the current App.config, and returns the child domain's "result" data slot. Test
 * parallelization is turned off for the assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    /// <summary>
    /// Runs code in an application domain whose App.config has one appSettings value changed (null removes it).
    /// </summary>
    public static class OtherSettings
    {
        public static object Run(string key, string value, CrossAppDomainDelegate action)
        {
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            // Every add element with this key is removed, anywhere in the document and not only
            // under appSettings.
            config.Descendants("add").Where(e => (string)e.Attribute("key") == key).Remove();
            if (value != null)
            {
                // The config root must have an appSettings element, or Element returns null here.
                config.Root.Element("appSettings").Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
            }
            string path = Path.GetTempFileName();
            config.Save(path);
            // The child domain keeps the current base directory, so it loads the same test and
            // service assemblies. Only its configuration file is swapped.
            AppDomain domain = AppDomain.CreateDomain(key, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = path });
            try
            {
                domain.DoCallBack(action);
                return domain.GetData("result");
            }
            finally
            {
                // Runs even when the callback throws, so the domain is unloaded and the temporary
                // file is deleted either way.
                AppDomain.Unload(domain);
                File.Delete(path);
            }
        }
    }
}
