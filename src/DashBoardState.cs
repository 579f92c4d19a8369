using Intelledox.Extension.State;
using Intelledox.QAWizard;
using System;
using System.IO;
using System.Configuration;

namespace Caldeto.GALTAVIO.Infinity.ToDashboard
{
    /// <summary>
    /// DashBoardState
    /// </summary>
    public class DashBoardState : StateExtension
    {
        /// <summary>
        /// Extension identity.
        /// </summary>
        public override ExtensionIdentity ExtensionIdentity { get; protected set; } = new ExtensionIdentity()
        {
            Id = new Guid("E69C5643-F9B1-4DAC-935F-89A256D4441F"),
            Name = "ToDashboard"
        };

        /// <summary>
        /// Use standard save.
        /// </summary>
        /// <param name="properties">State properties.</param>
        /// <returns>Whether the wizard should perform standard saves.</returns>
        public override bool UseStandardSave(StateProperties properties)
        {
            // Always true, so the platform keeps its normal saving of answers whatever the state
            // properties hold.
            return true;
        }

        /// <summary>
        /// Write HTML.
        /// </summary>
        /// <param name="properties">State properties.</param>
        /// <param name="writer">Text writer.</param>
        public override void WriteHtml(StateProperties properties, TextWriter writer)
        {
            // ProducedProjectPath is a format string whose {0} receives MainDashboardID, so
            // "Home/{0}" with id 7 gives "Home/7". A missing ProducedProjectPath makes
            // string.Format throw; a missing MainDashboardID or BackToDashboardText becomes empty
            // text.
            writer.Write("<a href='" + string.Format(ConfigurationManager.AppSettings["ProducedProjectPath"], ConfigurationManager.AppSettings["MainDashboardID"]) + "'>" + ConfigurationManager.AppSettings["BackToDashboardText"] + "</a>");
        }
    }
}
