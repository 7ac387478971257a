/*
 * Exposes a COM-creatable entry point whose SubmitRequest first demand-loads dependencies, then
 * switches the console facade to ConnectionsInsight, and then invokes the Connections Insight
 * handler with null sender and arguments.
 */
using System;
using Talrelor.ACQUITY;
using System.Runtime.InteropServices;

namespace Talrelor.MassLynx.ConnInsight
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C354565D-4FA2-4fd6-90E6-3C534744E089")]
    public class CIHelpWrapper : IIHelpWrapper
    {
        public void SubmitRequest()
        {
            Utilities.DemandLoad();
            ConsoleFontDef.Facade = ConsoleFacadeType.ConnectionsInsight;
            Globals.OnConnectionsInsight(null, null);
        }
    }
}
