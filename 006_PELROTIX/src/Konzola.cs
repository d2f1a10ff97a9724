/*
 * Gives a process a Win32 console window that it can create, show, hide and free, and writes
 * timestamped, coloured trace lines to it. Each public write first checks for konzola.txt beside
 * the assembly. If the file is present, the console is opened. If the file is gone, a console
 * opened that way is hidden again. The same lines are also appended to that file, but only while
 * it exists. Hiding never frees the console; only Dispose does.
 */
using System; 
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace PELROTIX
{
	public static class Konzola
	{
		private const string Kernel32_DllName = "kernel32.dll";
		private const string User32_DllName = "user32.dll";

		private const uint MF_BYCOMMAND = 0x00000000;
		private const uint SC_CLOSE = 0xF060;

		private const int SW_HIDE = 0;
		private const int SW_SHOW = 5;

		[DllImport(Kernel32_DllName)]
		private static extern bool AllocConsole();

		[DllImport(Kernel32_DllName)]
		private static extern bool FreeConsole();

		[DllImport(Kernel32_DllName)]
		private static extern IntPtr GetConsoleWindow();

		[DllImport(Kernel32_DllName)]
		private static extern int GetConsoleOutputCP();

		[DllImport(User32_DllName)]
		private static extern bool DeleteMenu(IntPtr hMenu, uint uPosition, uint uFlags);

		[DllImport(User32_DllName)]
		private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

		[DllImport(User32_DllName)]
		private static extern bool IsWindowVisible(IntPtr hWnd);

		[DllImport(User32_DllName)]
		private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

		/// <summary>
		/// CodeBase is a file URI. Unescaping its path turns sequences such as %20 back into spaces
		/// before the folder is taken.
		/// </summary>
		public static string AssemblyDirectory
		{
			get
			{
				UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
				string path = Uri.UnescapeDataString(uri.Path);
				return Path.GetDirectoryName(path);
			}
		}

		/// <summary>
		/// Set only when the console was shown because konzola.txt exists. Removing the file then
		/// hides only a console opened this way.
		/// </summary>
		private static bool ZobrazenaCezSubor;

		public static bool HasConsole
		{
			// GetConsoleWindow returns zero while the process has no console attached.
			get { return GetConsoleWindow() != IntPtr.Zero; }
		}

		private static void Create()
		{
			if (!HasConsole)
			{
				AllocConsole();
				// Console keeps its writers cached from before the console existed. Clearing them
				// through reflection and reinitializing makes later writes reach the new window.
				InvalidateOutAndError();
			}
		}

		public static void Dispose()
		{
			if (HasConsole)
			{
				// Output goes to TextWriter.Null first, so Console calls made after FreeConsole
				// write nowhere instead of to released handles.
				SetOutAndErrorNull();
				FreeConsole();
			}
		}

		private static void Show()
		{
			if (HasConsole)
			{
				ShowWindow(GetConsoleWindow(), SW_SHOW);
			}
		}

		private static void Hide()
		{
			if (HasConsole)
			{
				ShowWindow(GetConsoleWindow(), SW_HIDE);
			}
		}

		private static void InvalidateOutAndError()
		{
			Type type = typeof(Console);

			FieldInfo _out = type.GetField("_out",
				BindingFlags.Static | BindingFlags.NonPublic);
			FieldInfo _error = type.GetField("_error",
				BindingFlags.Static | BindingFlags.NonPublic);
			MethodInfo _InitializeStdOutError = type.GetMethod("InitializeStdOutError",
				BindingFlags.Static | BindingFlags.NonPublic);

			_out.SetValue(null, null);
			_error.SetValue(null, null);

			_InitializeStdOutError.Invoke(null, new object[] { true });
		}

		private static void SetOutAndErrorNull()
		{
			Console.SetOut(TextWriter.Null);
			Console.SetError(TextWriter.Null);
		}

		private static void DisableCloseWindowButton()
		{
			if (HasConsole)
			{
				// Removing SC_CLOSE from the system menu also disables the title-bar close button.
				IntPtr systemMenu = GetSystemMenu(GetConsoleWindow(), false);

				DeleteMenu(systemMenu, SC_CLOSE, MF_BYCOMMAND);
			}
		}

		public static bool Zobrazena
		{
			get { return HasConsole && IsWindowVisible(GetConsoleWindow()); }
			// Setting true creates the console if needed, shows it and removes Close. Setting
			// false only hides it.
			set
			{
				if (value)
				{
					if (!HasConsole)
					{
						Create();
					}

					Show();
					DisableCloseWindowButton();
				}
				else
				{
					if (HasConsole) { Hide(); }
				}
			}
		}

		private static bool ZobrazenieCezSubor
		{
			get { return File.Exists(Path.Combine(AssemblyDirectory, "konzola.txt")); }
		}

		private static void NastavZobrazenieCezSubor()
		{
			if (ZobrazenieCezSubor)
			{
				// A console that is already visible leaves the flag unset, so deleting the file
				// later won't hide it.
				if (!Zobrazena)
				{
					Zobrazena = true;
					ZobrazenaCezSubor = true;
				}
			}
			else
			{
				if (Zobrazena && ZobrazenaCezSubor)
				{
					Zobrazena = false;
					ZobrazenaCezSubor = false;
				}
			}
		}

		#region Písanie do konzoly

		static string SuborKonzoly = Path.Combine(AssemblyDirectory, "konzola.txt");

		public static void WriteBeginningLine(string method)
		{
			WriteBeginningLine(method, string.Empty);
		}

		public static void WriteBeginningLine(string method, string text)
		{
			WriteBeginningLine(method, text, null);
		}

		/// <summary>
		/// Example: ("Load", "{0} items", 3) writes the timestamp, "Load: ", then "(Začiatok) 3
		/// items". The text is first wrapped as ") {0}" and only then formatted with args. The file
		/// receives only "Begin&gt; Load".
		/// </summary>
		public static void WriteBeginningLine(string method, string format, params object[] args)
		{
			NastavZobrazenieCezSubor();

			WriteTimestamp(method);

			ZapisDoSuboru(string.Format("Begin> {0}", method));

			bool textNotEmpty = !string.IsNullOrEmpty(format);

			if (textNotEmpty) { Console.Write("("); }

			WriteType(LineType.Beginning);

			if (textNotEmpty)
			{
				string line = string.Format(") {0}", format);

				// Without args the text is never used as a format, so braces in it print
				// literally.
				if (args != null && args.Length > 0)
				{
					line = string.Format(line, args);
				}

				Console.Write(line);
			}

			Console.Write(Environment.NewLine);
		}

		public static void WriteEndLine(string method)
		{
			NastavZobrazenieCezSubor();

			WriteTimestamp(method);
			WriteType(LineType.End);
			Console.Write(Environment.NewLine);

			ZapisDoSuboru(string.Format("End> {0}", method));
		}

		public static void WriteLine(string method, string format, params object[] args)
		{
			NastavZobrazenieCezSubor();

			WriteTimestamp(method);

			string data = string.Empty;

			// Without args the text is written verbatim and braces are not parsed. The file line
			// is "> method : text".
			if (args != null && args.Length > 0)
			{
				data = string.Format(format, args);
			}
			else
			{
				data = format;
			}

			Console.Write(data);
			Console.Write(Environment.NewLine);

			ZapisDoSuboru(string.Format("> {0} : {1}", method, data));
		}

		private static void WriteTimestamp(string method)
		{
			Console.Write(string.Format(
				"{0}: ", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss.fff")));

			string data = string.Format(
				"{0}: ", method);

			// Only the method name is grey. ResetColor stops the colour leaking into the text that
			// follows.
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.Write(data);
			Console.ResetColor();
		}

		private static void WriteType(LineType type)
		{
			switch (type)
			{
				case LineType.Beginning:

					{
						Console.ForegroundColor = ConsoleColor.Green;
						Console.Write("Začiatok");
						break;
					}
				case LineType.End:

					{
						Console.ForegroundColor = ConsoleColor.Red;
						Console.Write("Koniec");
						break;
					}
				default:

					{
						// Reached only by a LineType value outside the two declared members.
						throw new NotImplementedException();
					}
			}

			Console.ResetColor();
		}

		/// <summary>
		/// Never creates the file, so mirroring stays off until someone creates konzola.txt. Blank
		/// text is skipped, and any I/O error is swallowed so tracing can't break the caller.
		/// </summary>
		private static void ZapisDoSuboru(string text)
		{
			try
			{
				if (!string.IsNullOrWhiteSpace(text) && File.Exists(SuborKonzoly))
				{
					File.AppendAllLines(SuborKonzoly, new string[] { text });
				}
			}
			catch { }
		}

		private enum LineType
		{
			Beginning,
			End
		}

		#endregion
	}
}
