// Stand-in for the host program's console library, not the real one.
using System;

namespace Talrelor.ACQUITY
{
    public enum ConsoleFacadeType
    {
        ConnectionsInsight = 1
    }

    public static class ConsoleFontDef
    {
        public static ConsoleFacadeType Facade;
    }

    public static class Utilities
    {
        public static void DemandLoad()
        {
        }
    }

    public static class Globals
    {
        // Where the console opens its view: says which facade it opens in.
        public static void OnConnectionsInsight(object sender, EventArgs e)
        {
            Console.WriteLine("view opens in facade " + ConsoleFontDef.Facade);
        }
    }
}
