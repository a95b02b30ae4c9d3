// Stand-in for the NC editor host's interface assembly, which loads this plug-in and is not
// available here: only the types that the plug-in names, with no members, since it calls none.
namespace CIMCOEditInterface
{
    internal class Editor
    {
    }

    internal class Setup
    {
    }

    internal struct ICimcoEditor
    {
    }

    internal struct ICimcoSetup
    {
    }
}
