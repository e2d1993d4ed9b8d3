using System;

namespace TasksRunner
{
    class Program
    {
        static int Main(string[] args)
        {
            try
            {
                // libcurl global setup comes before the poster is used and is paired with
                // GlobalCleanup on both exit paths.
                SeasideResearch.LibCurlNet.Curl.GlobalInit((int)SeasideResearch.LibCurlNet.CURLinitFlag.CURL_GLOBAL_ALL);
                Zennolab.CommandCenter.ZenvalorPoster poster = new Zennolab.CommandCenter.ZenvalorPoster("127.0.0.1", Global.Variables.ZenvalorPosterPort, "zp");
                // With no arguments, args[0] throws, and the catch returns 100.
                string reply = poster.LoadTasks(args[0]);
                Console.WriteLine(reply);
                SeasideResearch.LibCurlNet.Curl.GlobalCleanup();
                // Only the exact reply "ok" gives exit code 0; any other reply gives 1.
                return ((reply != "ok") ? 1 : 0);
            }
            catch(System.Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                System.Threading.Thread.Sleep(10000);
                SeasideResearch.LibCurlNet.Curl.GlobalCleanup();
                return 100;
            }
        }
    }
}
