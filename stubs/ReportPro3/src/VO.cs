// Stand-in for the Visual Objects classes of the X# runtime (VO.App, VO.ShellWindow, VO.SQLConnection) and the X#
// runtime types (XSharp.__Array, XSharp.RT.Functions) that ReportPro 3 takes. No window is shown and no ODBC
// connection is opened.
namespace VO
{
    public class App
    {
    }

    public class ShellWindow
    {
        public ShellWindow(App app)
        {
        }
    }

    public class SQLConnection
    {
        public bool Connect(string dataSource, string user, string password)
        {
            return true;
        }
    }
}

namespace XSharp
{
    public class __Array : System.Collections.Generic.List<object>
    {
    }

    namespace RT
    {
        public static class Functions
        {
            /// <summary>Would set the default database driver (RDD) of the runtime.</summary>
            public static void RddSetDefault(string driver)
            {
            }
        }
    }
}
