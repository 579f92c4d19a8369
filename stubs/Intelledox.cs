// Stands in for the Intelledox host's extension SDK, which no registry serves.
using Intelledox.QAWizard;
using System.IO;

namespace Intelledox.Extension.State
{
    public abstract class StateExtension
    {
        public abstract ExtensionIdentity ExtensionIdentity { get; protected set; }
        public abstract bool UseStandardSave(StateProperties properties);
        public abstract void WriteHtml(StateProperties properties, TextWriter writer);
    }
}

namespace Intelledox.QAWizard
{
    public class ExtensionIdentity
    {
        public System.Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class StateProperties
    {
    }
}
