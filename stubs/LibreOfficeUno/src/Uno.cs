// Stand-in for the LibreOffice CLI-UNO bridge: uno.Any, uno.util.Bootstrap and the unoidl.com.sun.star interfaces
// that 008 LibreOffice/LibreOffice.cs casts the office's objects to. No office is installed here, so
// Bootstrap.bootstrap() throws unoidl.com.sun.star.uno.Exception and no object implementing these interfaces exists.
namespace uno
{
    public struct Any
    {
        public Any(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    namespace util
    {
        public static class Bootstrap
        {
            public static unoidl.com.sun.star.uno.XComponentContext bootstrap()
            {
                // This stub always throws, whereas the real Bootstrap.bootstrap starts or connects
                // to an installed office and returns its component context.
                throw new unoidl.com.sun.star.uno.Exception("LibreOffice is not installed (CLI-UNO stand-in): no office to connect to.", null);
            }
        }
    }
}

namespace unoidl.com.sun.star.uno
{
    public class Exception : System.Exception
    {
        public Exception(string message, object context) : base(message)
        {
            Context = context;
        }

        public object Context { get; private set; }
    }

    public interface XComponentContext
    {
        lang.XMultiComponentFactory getServiceManager();
    }
}

namespace unoidl.com.sun.star.lang
{
    public interface XComponent
    {
    }

    public interface XMultiComponentFactory
    {
        object createInstanceWithContext(string serviceName, uno.XComponentContext context);
    }
}

namespace unoidl.com.sun.star.beans
{
    public class PropertyValue
    {
        public string Name;
        /// <summary>
        /// Only Name and Value are kept; the real PropertyValue also carries Handle and State.
        /// </summary>
        public global::uno.Any Value;
    }
}

namespace unoidl.com.sun.star.frame
{
    public interface XComponentLoader
    {
        lang.XComponent loadComponentFromURL(string url, string targetFrameName, int searchFlags, beans.PropertyValue[] arguments);
    }

    public interface XStorable
    {
        void storeAsURL(string url, beans.PropertyValue[] arguments);
    }

    public interface XDesktop
    {
        bool terminate();
    }
}

namespace unoidl.com.sun.star.text
{
    public interface XTextRange
    {
        XText getText();
        XTextRange getStart();
        XTextRange getEnd();
    }

    public interface XTextCursor : XTextRange
    {
    }

    public interface XSimpleText : XTextRange
    {
        XTextCursor createTextCursorByRange(XTextRange range);
    }

    public interface XText : XSimpleText
    {
    }

    public interface XTextDocument
    {
        XText getText();
    }
}

namespace unoidl.com.sun.star.util
{
    public interface XSearchDescriptor
    {
        void setSearchString(string searchString);
    }

    public interface XReplaceDescriptor : XSearchDescriptor
    {
        void setReplaceString(string replaceString);
    }

    public interface XReplaceable
    {
        XReplaceDescriptor createReplaceDescriptor();
        int replaceAll(XSearchDescriptor descriptor);
    }

    public interface XCloseable
    {
        void close(bool deliverOwnership);
    }
}

namespace unoidl.com.sun.star.document
{
    public interface XDocumentInsertable
    {
        void insertDocumentFromURL(string url, beans.PropertyValue[] options);
    }
}

namespace unoidl.com.sun.star.view
{
    public interface XPrintable
    {
        void print(beans.PropertyValue[] options);
    }
}
