/*
 * Extends FileStream so that each array-based Read and Write raises ProgressChanged once the call
 * finishes, passing the stream's Position and Length at that moment.
 */
using System;
using System.IO;

namespace PELROTIX.TypeExtensions
{
    public class ProgressFileStream : FileStream
    {
        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;
        public ProgressFileStream(string path, FileMode mode)
            : base(path, mode)
        { }

        public override int Read(byte[] array, int offset, int count)
        {
            var itemsReaded = base.Read(array, offset, count);
            // Raised even when Read returns 0 at the end of the file. When a write lands at the
            // end of the file, Position equals Length, so that event reports 100 percent.
            if (ProgressChanged != null)
                ProgressChanged(this, new ProgressChangedEventArgs(this.Position, this.Length));
            return itemsReaded;
        }

        public override void Write(byte[] array, int offset, int count)
        {
            base.Write(array, offset, count);
            if (ProgressChanged != null)
                ProgressChanged(this, new ProgressChangedEventArgs(this.Position, this.Length));
        }
    }
}
