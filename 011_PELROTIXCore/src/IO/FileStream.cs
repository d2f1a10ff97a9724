/*
 * Extends the framework file stream so that each call to the byte-array Read or Write overload
 * raises PositionChanged afterwards with the stream's new Position and Length, letting subscribers
 * follow how far a read or write has got.
 */
using System.IO;

namespace PELROTIX.Core.IO
{
    public class FileStream : System.IO.FileStream
    {
        public event PositionChangedEventHandler PositionChanged;

        public FileStream(string path, FileMode mode) : base(path, mode) { }
        public FileStream(string path, FileMode mode, FileAccess access) : base(path, mode, access) { }
        public FileStream(string path, FileMode mode, FileAccess access, FileShare share) : base(path, mode, access, share) { }

        public override int Read(byte[] array, int offset, int count)
        {
            // The event fires after the base call, so Position already includes the bytes just
            // moved; a read at end of file returns 0 and still raises it.
            int returnValue = base.Read(array, offset, count);

            // Copying the delegate to a local means a handler that unsubscribes on another thread
            // between the null check and the call cannot cause a null invocation; with no
            // subscribers nothing is raised.
            var changed = PositionChanged;
            if (changed != null)
            {
                changed(this, new PositionChangedEventArgs(this.Position, this.Length));
            }

            return returnValue;
        }

        public override void Write(byte[] array, int offset, int count)
        {
            base.Write(array, offset, count);

            var changed = PositionChanged;
            if (changed != null)
            {
                changed(this, new PositionChangedEventArgs(this.Position, this.Length));
            }
        }
    }
}
