/*
 * Carries a stream position and its total length for progress events; both are fixed in the
 * constructor.
 */
using System;

namespace PELROTIX.Core.IO
{
    public class PositionChangedEventArgs : EventArgs
    {
        public long Position { get; private set; }

        public long Length { get; private set; }

        public PositionChangedEventArgs(long position, long length)
        {
            this.Position = position;
            this.Length = length;
        }
    }
}
