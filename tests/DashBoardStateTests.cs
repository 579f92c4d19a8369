/*
 * Checks the exact link WriteHtml writes from the app settings set here, and checks that
 * UseStandardSave returns true.
 */
using Caldeto.GALTAVIO.Infinity.ToDashboard;
using Intelledox.QAWizard;
using System.Configuration;
using System.IO;
using Xunit;

public class DashBoardStateTests
{
    [Fact]
    public void WriteHtmlWritesLinkToMainDashboard()
    {
        ConfigurationManager.AppSettings["ProducedProjectPath"] = "Home/{0}";
        ConfigurationManager.AppSettings["MainDashboardID"] = "7";
        ConfigurationManager.AppSettings["BackToDashboardText"] = "Back";
        var writer = new StringWriter();
        new DashBoardState().WriteHtml(new StateProperties(), writer);
        // Home/{0} with ID 7 gives the href Home/7; the match is exact, so any change in
        // whitespace or quotes fails.
        Assert.Equal("<a href='Home/7'>Back</a>", writer.ToString());
    }

    [Fact]
    public void UseStandardSaveKeepsStandardSave()
    {
        Assert.True(new DashBoardState().UseStandardSave(new StateProperties()));
    }
}
