// Stand-in for the lottery service that src/WCFLotto/WCFLottoClient.cs calls: hosts LottoService
// at the address in App.config, with the lotteries of the data file, until it is stopped.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace Renverio.Stubs
{
    class Program
    {
        static void Main(string[] args)
        {
            string address = ConfigurationManager.AppSettings["address"];
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["dataFile"]);

            ServiceHost host = LottoService.Host(new LottoService(dataFile), address);
            host.Open();
            Console.WriteLine("Lottery service stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
