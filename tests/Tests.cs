/*
 * Checks that submitting a request through the wrapper makes the host stub report the
 * ConnectionsInsight facade.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Talrelor.MassLynx.ConnInsight;
using Xunit;

public class CIHelpWrapperTests
{
    [Fact]
    public void SubmitRequestOpensViewInConnectionsInsight()
    {
        var output = new StringWriter();
        // Redirects the console so the stub's written line can be checked.
        Console.SetOut(output);
        new CIHelpWrapper().SubmitRequest();
        Assert.Contains("facade ConnectionsInsight", output.ToString());
    }
}
