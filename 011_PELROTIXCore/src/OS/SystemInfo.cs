/*
 * Reports the process bitness from pointer size: 4 bytes gives x86, 8 gives x64, and any other
 * size falls back to x86.
 */
using System;

namespace PELROTIX.Core.OS
{
    public class SystemInfo
    {
        public enum ProcessorArchitecture { x86, x64 }

        public ProcessorArchitecture GetProcessorArchitecture()
        {
            switch (IntPtr.Size)
            {
                case 4: return ProcessorArchitecture.x86;
                case 8: return ProcessorArchitecture.x64;
                default: return ProcessorArchitecture.x86;
            }
        }
    }
}
