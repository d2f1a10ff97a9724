/*
 * Reads the full path of a process's executable through the Win32 QueryFullProcessImageName call,
 * and returns null when that call reports failure.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	public static class ProcessExtensions
	{
		/// <summary>
		/// A dwFlags value of 0 requests the Win32 path format rather than the native device form.
		/// </summary>
		[DllImport("Kernel32.dll")]
		static extern bool QueryFullProcessImageName
		(
			[In]        System.IntPtr hProcess,
			[In]        uint dwFlags,
			[Out]       StringBuilder lpExeName,
			[In][Out]   ref uint lpdwSize
		);
		public static string GetMainModuleFileName(this Process process, int buffer = 1024)
		{
			var fileNameBuilder = new StringBuilder(buffer);
			uint bufferLength = (uint)fileNameBuilder.Capacity + 1;
			return QueryFullProcessImageName(process.Handle, 0, fileNameBuilder, ref bufferLength) ?
					fileNameBuilder.ToString() : null;
		}
	}
}
