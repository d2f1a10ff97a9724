/*
 * Wraps file, directory, text-encoding and process operations behind a lazily created shared
 * instance: it reads and writes files from bytes, base64 text, plain text or DMSFile objects,
 * converts code pages, lists and searches directories, prints and opens files, looks up MIME
 * types, validates names and computes hashes. Many operations come in pairs: a worker method
 * (often suffixed "1") does the job and lets exceptions escape, and a wrapper returns a Response,
 * turning any exception into an error Response tagged with a method label. The instance's shared
 * state is the lazily built MimeTypes lookup and the AdobeAcrobatPath field, which the print
 * methods fill on the first PDF print and reuse afterwards. The file writers create a missing
 * parent directory first and then open the target with FileMode.Create, so an existing file is
 * truncated and overwritten.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.Core.Processes;
using dalrenix.Adobe;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Dms.Triedy;
using FileStream = System.IO.FileStream;

namespace dalrenix.General
{

	public class TFile
	{
		#region "Inicializácia"
		/// <summary>
		/// Created on the first read of Instance and then reused; the public constructor still
		/// allows separate instances, each with its own AdobeAcrobatPath and MimeTypes.
		/// </summary>
		private static TFile _instance;
		/// <summary>
		/// Vráti singleton-inštanciu
		/// </summary>
		/// <returns></returns>
		public static TFile Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new TFile();
				}

				return _instance;
			}
		}
		#endregion



		// ***********************************************
		// vložené kvôli PrintFile, aby sa dala
		// určiť cesta k Adobe Acrobatu len raz
		// ***********************************************
		public string AdobeAcrobatPath;


		/// <summary>
		/// Built on first access and then reused by IsFileSignedType, the DMSFile readers and the
		/// MIME lookup methods.
		/// </summary>
		private PELROTIX.Core.IO.MimeTypes _mimeTypes;
		public PELROTIX.Core.IO.MimeTypes MimeTypes
		{
			get
			{
				if (_mimeTypes == null)
				{
					_mimeTypes = new PELROTIX.Core.IO.MimeTypes();
				}

				return _mimeTypes;
			}
		}


		#region "Konštruktor"
		public TFile()
		{

		}
		#endregion


		#region "Bool"
		// Zistim ci je Subor Otvoreny
		public bool IsFileOpen(string filePath)
		{
			// Detects a lock by trying to open the file with FileShare.None: if another handle
			// already holds it, Open throws IOException and the method returns true; a missing
			// file returns false. Exceptions that are not IOException, such as
			// UnauthorizedAccessException, are not caught and reach the caller.
			try
			{
				if (File.Exists(filePath))
				{
					FileInfo fileInfo = new FileInfo(filePath);

					// The stream is only a probe; it is closed at once so this check does not
					// itself keep the file locked.
					using (FileStream stream = fileInfo.Open(FileMode.Open, FileAccess.Read, FileShare.None)) { stream.Close(); }
				}

				return false;
			}
			catch (IOException)
			{
				return true;
			}
		}

		public bool IsFileSignedType(string fileName)
		{
			// The extension is passed with its leading dot, e.g. "doc.asice" gives ".asice", and
			// the decision is left entirely to MimeTypes.GetIsSignedType.
			return this.MimeTypes.GetIsSignedType(Path.GetExtension(fileName));
		}
		#endregion



		#region "Response"
		// Precitam obsah suboru ako base64 string
		public Response Read_File_ToBase64(string sourcePath)
		{
			try
			{
				// The whole file is read into memory. Byte_To_Base64 catches its own exceptions,
				// so a conversion failure comes back through ErrorCode and gets a stack message
				// here, while a read failure lands in the catch below.
				Response response = Byte_To_Base64(File.ReadAllBytes(sourcePath));
				if (response.ErrorCode == 0)
				{
					return response;
				}
				else
				{
					response.AddStackMessage("Read_File_ToBase64(string sourcePath) -> Byte_To_Base64(Byte[] data)");
					return response;
				}
			}
			catch (Exception ex)
			{
				return new Response(ex, "Convert_File_ToUTF8(string path1, string path2)");
			}
		}
		// Precitam DMSFile
		public DMSFile oRead_File_ToDMSFile(string sourcePath)
		{
			// Performs the same steps as Read_File_ToDMSFile1 below, returning the DMSFile
			// directly and letting read exceptions escape.
			DMSFile dmsFile = new DMSFile();
			dmsFile.Data = File.ReadAllBytes(sourcePath);
			dmsFile.FileName = Path.GetFileName(sourcePath);

			string extension = Path.GetExtension(sourcePath);
			// Only these five extensions set IsSigned, independent of MimeTypes.GetIsSignedType;
			// the comparison is case-sensitive, so ".ZEP" does not match.
			if (extension == ".zep" || extension == ".xzep" || extension == ".asic" || extension == ".asice" || extension == ".asics")
			{
				dmsFile.IsSigned = true;
			}

			// When the lookup yields null or whitespace, MimeType keeps whatever default DMSFile
			// gives it.
			string mimeType = MimeTypes.GetMimeType(extension);
			if (!string.IsNullOrWhiteSpace(mimeType))
			{
				dmsFile.MimeType = mimeType;
			}

			return dmsFile;
		}
		// Precitam DMSFile
		public DMSFile Read_File_ToDMSFile1(string sourcePath)
		{
			DMSFile dmsFile = new DMSFile();
			dmsFile.Data = File.ReadAllBytes(sourcePath);
			dmsFile.FileName = Path.GetFileName(sourcePath);

			string extension = Path.GetExtension(sourcePath);
			// Same signed-extension rule as oRead_File_ToDMSFile: exact, case-sensitive match on
			// five extensions.
			if (extension == ".zep" || extension == ".xzep" || extension == ".asic" || extension == ".asice" || extension == ".asics")
			{
				dmsFile.IsSigned = true;
			}

			string mimeType = MimeTypes.GetMimeType(extension);
			if (!string.IsNullOrWhiteSpace(mimeType))
			{
				dmsFile.MimeType = mimeType;
			}

			return dmsFile;
		}
		// Precitam DMSFile
		public Response Read_File_ToDMSFile(string sourcePath)
		{
			try
			{
				// Any exception from reading the file, such as a missing path, becomes an error
				// Response instead of propagating.
				return new Response(Read_File_ToDMSFile1(sourcePath));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Read_File_ToDMSFile(string sourcePath)");
			}
		}

		// Skonvertuje subor zo Windows-1250 na UTF-8 s BOM a ulozi na novu destinaciu
		public Response Convert_File_ToUTF8(string sourcePath, string destinationPath)
		{
			try
			{
				// Each source byte is interpreted by code page 1250 and re-encoded as UTF-8; ASCII
				// bytes stay unchanged, while other characters become multi-byte sequences.
				byte[] bytes = File.ReadAllBytes(sourcePath);
				byte[] utf8Bytes = Encoding.Convert(Encoding.GetEncoding(1250), Encoding.UTF8, bytes);
				string content = Encoding.UTF8.GetString(utf8Bytes);
				// The UTF-8 bytes are decoded back to a string and written as text, so the
				// destination is created or overwritten in full.
				File.WriteAllText(destinationPath, content);

				return new Response(destinationPath);
			}
			catch (Exception ex)
			{
				return new Response(ex, "Convert_File_ToUTF8(string path1, string path2)");
			}
		}

		// Byte* to base64
		public Response Byte_To_Base64(byte[] data)
		{
			try
			{
				// Every 3 input bytes become 4 characters, with '=' padding on a short final
				// group: 2 bytes give 4 characters ending in "=", and 4 bytes give 8 characters
				// ending in "==". A null array throws and is returned as an error Response.
				return new Response(Convert.ToBase64String(data));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Byte_To_Base64(byte[] data)");
			}
		}

		// base64 to Byte[]
		public byte[] Base64_To_Byte1(string base64)
		{
			// Throws FormatException on characters outside the base64 alphabet or a bad length;
			// Base64_To_Byte turns that into an error Response.
			return Convert.FromBase64String(base64);
		}
		// base64 to Byte[]
		public Response Base64_To_Byte(string base64)
		{
			try
			{
				return new Response(Base64_To_Byte1(base64));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Base64_To_Byte(string base64)");
			}
		}

		// Dekoduje base64 string a vrati string
		public Response Decode_String_From_Base64String(string BASE64string)
		{
			try
			{
				// Two steps: Create_Base64_From_String actually decodes the base64 into bytes,
				// then Byte_To_String reads them as UTF-8. For example, "QUI=" decodes to the
				// bytes 0x41 0x42 and then to "AB". Each failed step's Response gets a stack
				// message naming that step.
				Response response = Create_Base64_From_String(BASE64string);
				if (response.ErrorCode == 0)
				{
					byte[] result_Byte = response.Result_Byte;
					response = Byte_To_String(result_Byte);
					if (response.ErrorCode == 0)
					{
						return response;
					}
					else
					{
						response.AddStackMessage("String_Decode_From_Base64(string BASE64string) -> Byte_To_String(byte[] data)");
						return response;
					}
				}
				else
				{
					response.AddStackMessage("String_Decode_From_Base64(string BASE64string) -> Create_Base64_From_String(string content)");
					return response;
				}
			}
			catch (Exception ex)
			{
				return new Response(ex, "String_Decode_From_Base64(string BASE64string)");
			}
		}
		// Zdroj: stackoverflow.com kvoli diakritike
		public string Byte_To_String1(byte[] data)
		{
			// Encoding.UTF8 replaces invalid byte sequences with the replacement character instead
			// of throwing, so malformed input still yields a string.
			return Encoding.UTF8.GetString(data);
		}
		// Vráti string z byte[]
		public Response Byte_To_String(byte[] data)
		{
			try
			{
				return new Response(Byte_To_String1(data));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Byte_To_String(byte[] data)");
			}
		}

		// Vráti byte[] zo stringu
		public Response String_To_Byte(string content)
		{
			try
			{
				// GetBytes emits no byte order mark; a null string throws and is returned as an
				// error Response.
				return new Response(Encoding.UTF8.GetBytes(content));
			}
			catch (Exception ex)
			{
				return new Response(ex, "String_To_Byte(string content)");
			}
		}

		// Zdroj: stackoverflow.com
		public Response Create_Base64_From_String(string content)
		{
			try
			{
				// Despite the name, this decodes base64 text into bytes, giving the same result as
				// Base64_To_Byte1.
				return new Response(Convert.FromBase64String(content));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Create_Base64_From_String(string content)");
			}
		}
		// Zdroj: stackoverflow.com
		public  Response Create_String_From_Base64(byte[] content)
		{
			try
			{
				// Despite the name, no base64 is involved: the bytes are decoded as UTF-8, exactly
				// as in Byte_To_String1.
				return new Response(Encoding.UTF8.GetString(content));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Create_String_From_Base64(byte[] content)");
			}
		}

		// Vytvori subor na zadanej ceste z zadaneho base64 stringu
		// Ked je v content prazdny string tak vytvori prazdny subor na zadanej ceste
		public string Create_File_From_Base641(string path, string content)
		{
			// A bare file name such as "a.txt" has an empty directory part, so no directory is
			// created and the file is written relative to the current working directory.
			if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(path));
			}
			// FileMode.Create truncates an existing file. Because the file is opened before
			// decoding, invalid base64 throws only after the target already exists, empty or
			// truncated.
			using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
			{
				using (BinaryWriter binaryWriter = new BinaryWriter(stream))
				{
					// An empty content string decodes to zero bytes, which yields an empty file.
					binaryWriter.Write(Convert.FromBase64String(content));
				}
			}
			return path;
		}
		// Vytvori subor na zadanej ceste z zadaneho base64 stringu
		// Ked je v content prazdny string tak vytvori prazdny subor na zadanej ceste
		public Response Create_File_From_Base64(string path, string content)
		{
			try
			{
				return new Response(Create_File_From_Base641(path, content));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Create_File_From_Base64(string path, string content)");
			}
		}


		// Vytvori subor na zadanej ceste z zadaneho textu
		// Ked je v content prazdny string tak vytvori prazdny subor na zadanej ceste
		public string Create_File_From_Text1(string path, string content)
		{
			if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(path));
			}
			// Encoding.UTF8 carries a preamble, so a file written with non-empty text starts with
			// the UTF-8 byte order mark.
			File.WriteAllText(path, content, Encoding.UTF8);
			return path;
		}
		// Vytvori subor na zadanej ceste z zadaneho textu
		// Ked je v content prazdny string tak vytvori prazdny subor na zadanej ceste
		public Response Create_File_From_Text(string path, string content)
		{
			try
			{
				return new Response(Create_File_From_Text1(path, content));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Create_File_From_Base64(string path, string content)");
			}
		}
		// Vytvori subor na zadanej ceste z zadaneho byte
		// Ked je v content prazdny string tak vytvori prazdny subor na zadanej ceste
		public string Create_File_From_Byte1(string path, byte[] content)
		{
			if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(path));
			}
			using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
			{
				using (BinaryWriter binaryWriter = new BinaryWriter(stream))
				{
					// Writes the raw bytes with no length prefix; a null array throws after the
					// file has been created.
					binaryWriter.Write(content);
				}
			}
			return path;
		}
		// Vytvori subor na zadanej ceste z zadaneho byte
		// Ked je v content prazdny string tak vytvori prazdny subor na zadanej ceste
		public Response Create_File_From_Byte(string path, byte[] content)
		{
			try
			{
				return new Response(Create_File_From_Byte1(path, content));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Create_File_From_Byte(string path, byte[] content)");
			}
		}

		// Vytvori subor na zadanej ceste zo zadaneho response-u
		public Response Create_File_From_Response(string path, Response file)
		{
			try
			{
				// Begin and end lines go to the console log; on failure, only the exception
				// message is logged before the error Response is built.
				Konzola.WriteBeginningLine("dalrenix.General.TFile.Create_File_From_Response(string path, Response file)");
				if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
				{
					Directory.CreateDirectory(Path.GetDirectoryName(path));
				}
				using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
				{
					using (BinaryWriter binaryWriter = new BinaryWriter(stream))
					{
						// Precedence: raw bytes first, then a string that looks like base64
						// (decoded), otherwise the string's characters. Any string passing
						// IsBase64Encoded is decoded, e.g. "abcd" becomes 3 bytes rather than the
						// 4 letters.
						if (file.Result_Byte != null)
						{
							binaryWriter.Write(file.Result_Byte);
						}
						else if (IsBase64Encoded(file.Result_String))
						{
							binaryWriter.Write(Convert.FromBase64String(file.Result_String));
						}
						else
						{
							// BinaryWriter.Write(char[]) encodes the characters with the writer's
							// encoding, UTF-8 without a byte order mark by default, and adds no
							// length prefix.
							binaryWriter.Write(file.Result_String.ToCharArray());
						}
					}
				}
				Konzola.WriteEndLine("dalrenix.General.TFile.Create_File_From_Response(string path, Response file)");
				return new Response(path);
			}
			catch (Exception ex)
			{
				Konzola.WriteLine("dalrenix.General.TFile.Create_File_From_Response(string path, Response file)", ex.Message, new object[0]);
				return new Response(ex, "dalrenix.General.TFile.Create_File_From_Response(string path, Response file)");
			}
		}
		// Vytvori subor na zadanej ceste zo zadaneho DMS suboru
		public string Create_File_From_DMSFile1(string path, DMSFile file)
		{
			if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(path));
			}
			using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
			{
				using (BinaryWriter binaryWriter = new BinaryWriter(stream))
				{
					// Same precedence as Create_File_From_Response: Data bytes, then a
					// base64-looking Data_String decoded, then Data_String's characters.
					if (file.Data != null)
					{
						binaryWriter.Write(file.Data);
					}
					else
					{
						if (IsBase64Encoded(file.Data_String))
						{
							binaryWriter.Write(Convert.FromBase64String(file.Data_String));
						}
						else
						{
							binaryWriter.Write(file.Data_String.ToCharArray());
						}
					}
				}
			}

			return path;
		}
		// Vytvori subor na zadanej ceste zo zadaneho DMS suboru
		public Response Create_File_From_DMSFile(string path, DMSFile file)
		{
			try
			{
				return new Response(Create_File_From_DMSFile1(path, file));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Create_File_From_DMSFile(string path, DMSFile file)");
			}
		}

		// Precita obsah textoveho suboru
		public string Read_Text_From_File1(string path)
		{
			// File.ReadAllText honours a byte order mark if present and otherwise reads the file
			// as UTF-8.
			return File.ReadAllText(path);
		}
		// Precita obsah textoveho suboru
		public Response Read_Text_From_File(string path)
		{
			try
			{
				return new Response(Read_Text_From_File1(path));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Read_Text_From_File(string path)");
			}
		}

		// Precita obsah textoveho suboru pomocou zadaneho encodingu
		public Response Read_Text_From_File_Encoding(string path, int codePage)
		{
			try
			{
				// Decodes with the given code page, e.g. 1250 for text in that code page.
				// Encoding.GetString does not strip a byte order mark, so one would appear as a
				// leading character.
				byte[] bytes = File.ReadAllBytes(path);
				return new Response(Encoding.GetEncoding(codePage).GetString(bytes));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Read_Text_From_File(string path)");
			}
		}
		// Precita obsah suboru ako pole bytov
		public Response Read_Byte_From_File(string path)
		{
			try
			{
				return new Response(File.ReadAllBytes(path));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Read_Byte_From_File(string path)");
			}
		}

		// Zmeni meno suboru
		public Response Rename_File(string filePath, string newFileName)
		{
			try
			{
				// The new name is joined with the original folder, so the file stays where it was:
				// "C:\d\a.txt" renamed to "b.txt" becomes "C:\d\b.txt". File.Move throws if that
				// target already exists.
				string newFilePath = Path.Combine(Path.GetDirectoryName(filePath), newFileName);
				File.Move(filePath, newFilePath);
				return new Response(newFilePath);
			}
			catch (Exception ex)
			{
				return new Response(ex, "Rename_File(string filePath, string newFileName)");
			}
		}

		// Vrati pripon suboru
		public string GetExtension(string fileName)
		{
			return Path.GetExtension(fileName);
		}

		// Vrati zadany nazov suboru + novy pripon.
		public string ChangeExtension(string fileName, string newExtension)
		{
			// Only the file name is kept (the directory is dropped), and every dot in newExtension
			// is removed, not just a leading one: ("C:\d\report.tar.gz", "..pdf") gives
			// "report.tar.pdf".
			return string.Format("{0}.{1}", Path.GetFileNameWithoutExtension(fileName), newExtension.Replace(".", string.Empty));
		}

		// Vrati zadany nazov suboru + novy pripon.
		public Response JALBERIO_ChangeExtension(string fileName, string newExtension)
		{
			try
			{
				return new Response(ChangeExtension(fileName, newExtension));
			}
			catch (Exception ex)
			{
				return new Response(ex, "ChangeExtension(string fileName, string newExtension)");
			}
		}

		public Response XMLString_From_XMLFile(string path)
		{
			try
			{
				string innerXml;
				// The reader is disposed before returning; InnerXml gives the whole document's
				// markup as one string, including any XML declaration.
				using (XmlReader xmlReader = XmlReader.Create(path))
				{
					XmlDocument xmlDocument = new XmlDocument();
					xmlDocument.Load(xmlReader);
					innerXml = xmlDocument.InnerXml;
				}
				return new Response(innerXml);
			}
			catch (Exception ex)
			{
				return new Response(ex, "XMLString_From_XMLFile(string path)");
			}
		}

		// Vrati z daneho adresara subory podla nazvu
		public Response SearchForFiles(string directory, bool subdirectories, string fileName)
		{
			try
			{
				// The processor fills this list in place while it walks the folders; the array is
				// built only after the walk finishes.
				List<string> foundFiles = new List<string>();
				SearchForFiles_Processor(foundFiles, directory, subdirectories, fileName);
				return new Response(foundFiles.ToArray());
			}
			catch (Exception ex)
			{
				return new Response(ex, "SearchForFiles(string directory)");
			}
		}

		private void SearchForFiles_Processor(List<string> foundFiles, string directory, bool subdirectories, string fileName)
		{
			try
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(directory);

				foreach (FileInfo fileInfo in directoryInfo.GetFiles())
				{
					// Case-sensitive substring match on the name including its extension; an empty
					// fileName matches every file.
					if (fileInfo.Name.Contains(fileName))
					{
						foundFiles.Add(fileInfo.FullName);
					}
				}

				if (subdirectories)
				{
					foreach (DirectoryInfo subdirectory in directoryInfo.GetDirectories())
					{
						// Depth-first; an inaccessible subdirectory throws, which ends the whole
						// search, and SearchForFiles then returns an error Response without the
						// files found so far.
						SearchForFiles_Processor(foundFiles, subdirectory.FullName, subdirectories, fileName);
					}
				}
			}
			catch
			{
				throw;
			}
		}

		// Vytlaci subor na predvoleu tlac
		public Response xPrintFile(string path, bool @async)
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.General.TFile.PrintFile(string path, bool async)");
				Konzola.WriteLine("dalrenix.General.TFile.PrintFile(string path, bool async)", string.Format("Odoslanie na tlač.", new object[0]), new object[0]);
				Process process = null;
				// Upper-casing makes the PDF test case-insensitive: ".pdf" and ".Pdf" both take
				// the reader branch.
				string extension = Path.GetExtension(path).ToUpper();
				if (extension == ".PDF")
				{
					// The reader's executable path is resolved only once and cached in
					// AdobeAcrobatPath for later calls on this instance; an unresolved path aborts
					// printing with an error Response.
					if (string.IsNullOrWhiteSpace(AdobeAcrobatPath))
					{
						AdobeAcrobatPath = AcrobatReader.Instance.GetExecutablePath();
						if (string.IsNullOrWhiteSpace(AdobeAcrobatPath))
						{
							throw new Exception("Cestu k programu Adobe Acrobat Reader sa nepodarilo zistiť. Tlač PDF dokumentov nie je možná.");
						}
					}

					// Matches running processes by the executable's file name without extension.
					Process[] runningProcesses = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(AdobeAcrobatPath));
					bool isRunning = false;
					if (runningProcesses.Length != 0)
					{
						isRunning = true;
					}

					if (!isRunning)
					{
						// When no reader is running, it is started without arguments and polled
						// every 500 ms until it has exited or reports at least one thread; errors
						// while reading process state are logged, and polling continues.
						Process acrobatProcess = Process.Start(AdobeAcrobatPath);
						bool isReady = false;
						while (!isReady)
						{
							try
							{
								isReady = acrobatProcess.HasExited || acrobatProcess.Threads.Count > 0;
							}
							catch (SystemException ex)
							{
								isReady = false;
								Konzola.WriteLine("dalrenix.General.TFile.PrintFile(string path, bool async)", ex.Message, new object[0]);
							}
							Thread.Sleep(500);
						}
					}

					// "/t" with the quoted path asks the reader to print; quotes are stripped from
					// the path so they cannot end the quoted argument early.
					process = Process.Start(AdobeAcrobatPath, string.Format("/t \"{0}\"", path.Replace("\"", string.Empty)));
				}
				else
				{
					// Other file types are printed through the shell "Print" verb of whatever
					// application is registered for the extension.
					process = new Process();
					process.StartInfo.FileName = path;
					process.StartInfo.Verb = "Print";
					process.Start();
				}

				// In synchronous mode, the loop polls every 500 ms until the process has exited or
				// every thread it reports is Terminated. A process still alive after that gets one
				// more second and is then killed.
				if (process != null && !@async)
				{
					bool isOk = false;
					while (!isOk && !process.HasExited)
					{
						Thread.Sleep(500);
						isOk = true;
						process.Refresh();
						if (!process.HasExited)
						{
							for (int i = 0; i < process.Threads.Count; i++)
							{
								if (process.Threads[i].ThreadState != System.Diagnostics.ThreadState.Terminated)
								{
									isOk = false;
								}
							}
						}
					}

					if (!process.HasExited)
					{
						process.WaitForExit(1000);
						process.Kill();
					}
					// Only this synchronous branch disposes the process; in async mode the started
					// process is not waited for.
					process.Dispose();
				}

				Konzola.WriteEndLine("dalrenix.General.TFile.PrintFile(string path, bool async)");
				return new Response(path);
			}
			catch (Exception ex)
			{
				return new Response(ex, "dalrenix.General.TFile.PrintFile(string path, bool async)");
			}
		}
		// Vytlaci subor na predvoleu tlac
		public Response PrintFile(string path, bool @async)
		{
			// Unlike xPrintFile, this variant neither checks for a running reader nor waits for
			// the print job; it starts the print and returns at once.
			string methodName = MethodCallTracing.GetMethodName(this);
			try
			{
				Konzola.WriteBeginningLine(methodName);
				Konzola.WriteLine(methodName, string.Format("Odoslanie na tlač.", new object[0]), new object[0]);

				string extension = Path.GetExtension(path).ToUpper();
				if (extension == ".PDF")
				{
					Konzola.WriteLine(methodName, string.Format("Tlač cez AcrobatReader.", new object[0]), new object[0]);

					//je vložené kvôli tomu, aby sa cesta určila len raz.
					if (string.IsNullOrWhiteSpace(AdobeAcrobatPath))
					{
						AdobeAcrobatPath = AcrobatReader.Instance.GetExecutablePath();
						if (string.IsNullOrWhiteSpace(AdobeAcrobatPath))
						{
							throw new Exception("Cestu k programu Adobe Acrobat Reader sa nepodarilo zistiť. Tlač PDF dokumentov nie je možná.");
						}
					}

					// Same "/t" print command with quotes stripped from the path; the reader path
					// comes from the same cached field as xPrintFile.
					Process.Start(AdobeAcrobatPath, string.Format("/t \"{0}\"", path.Replace("\"", string.Empty)));
				}
				else
				{
					Konzola.WriteLine(methodName, string.Format("Tlač priamo.", new object[0]), new object[0]);
					Process process = new Process();
					process.StartInfo.FileName = path;
					process.StartInfo.Verb = "Print";
					process.Start();
				}
				Konzola.WriteEndLine(methodName);
				return new Response(path);
			}
			catch (Exception message)
			{
				return new Response(message, methodName);
			}
		}

		// Vrati cestu k docasnemu adresaru
		public Response Get_TempFolder()
		{
			try
			{
				// Path.GetTempPath returns the folder with a trailing separator, so a file name
				// can be appended directly.
				string tempPath = Path.GetTempPath();
				Konzola.WriteLine("dalrenix.General.TFile.Get_TempFolder()", tempPath, new object[0]);
				return new Response(tempPath);
			}
			catch (Exception ex)
			{
				return new Response(ex, "Get_TempFolder()");
			}
		}

		public Response Get_ProgramFiles()
		{
			try
			{
				return new Response(Environment.GetEnvironmentVariable("ProgramFiles"));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Get_ProgramFiles");
			}
		}

		// Zdroj: http://stackoverflow.com/questions/25360153/c-sharp-code-to-recognize-32bit-os-i-know-its-simple-but-the-conditional-opera/25360587#25360587
		public Response Get_ProgramFilesx86()
		{
			try
			{
				// IntPtr.Size 8 means a 64-bit process, and PROCESSOR_ARCHITEW6432 is set for a
				// 32-bit process on 64-bit Windows; in both cases "ProgramFiles(x86)" is used, and
				// otherwise the OS is 32-bit and "ProgramFiles" is the only folder.
				if (IntPtr.Size == 8 || !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432")))
				{
					return new Response(Environment.GetEnvironmentVariable("ProgramFiles(x86)"));
				}
				return new Response(Environment.GetEnvironmentVariable("ProgramFiles"));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Get_ProgramFilesx86");
			}
		}

		// Skopiruje subor z urcitej cesty na urcitu cestu
		public string File_Copy1(string filePathFrom, string filePathTo)
		{
			// File.Copy without the overwrite flag throws when filePathTo already exists.
			File.Copy(filePathFrom, filePathTo);
			return filePathTo;
		}

		// Vymaze subor na zadanej ceste
		public string File_Delete1(string filePath)
		{
			// File.Delete does not throw for a file that does not exist, so a missing path still
			// returns normally.
			File.Delete(filePath);
			return filePath;
		}

		// Vymaze subor na zadanej ceste
		public Response File_Delete(string filePath)
		{
			try
			{
				return new Response(File_Delete1(filePath));
			}
			catch (Exception ex)
			{
				return new Response(ex, "File_Delete(string filePath)");
			}
		}

		// Presunie subor na zadanej ceste z filePathFrom do filePathTo
		public string File_Move1(string filePathFrom, string filePathTo)
		{
			// Implemented as copy then delete, so the target must not already exist; if the delete
			// fails, both copies remain and the exception escapes.
			File.Copy(filePathFrom, filePathTo);
			File.Delete(filePathFrom);
			return filePathTo;
		}

		// Otvori subor na zadanej ceste
		public string File_Open1(string filePath)
		{
			ProcessManager.OpenFile(filePath);
			return filePath;
		}

		// Otvori subor na zadanej ceste
		// vlastne wrapper-obalovacia metoda,
		// ktorej nazov je rozozpoznany aj v JALBERIO
		public Response JALBERIO_File_Open(string filePath)
		{
			try
			{
				return new Response(File_Open1(filePath));
			}
			catch(Exception ex)
			{
				// The error Response here carries no method label, unlike the other wrappers.
				return new Response(ex);
			}
		}

		// Otvori subor z pola bytov na zadanej ceste
		public string File_Open_Byte(byte[] data, string fileName)
		{
			// Earlier print directories are cleaned first; the data is then written under fileName
			// in a fresh print directory and opened from there.
			FileSystem.CleanPrintDirectories();
			string filePath = Path.Combine(FileSystem.GetNewPrintDirectory(), fileName);
			Create_File_From_Byte1(filePath, data);
			return File_Open1(filePath);
		}

		// Otvori subor z base64 stringu na zadanej ceste
		public string File_Open_Base64(string dataBase64, string fileName)
		{
			// Same flow as File_Open_Byte, but the content is base64 and is decoded by
			// Create_File_From_Base641.
			FileSystem.CleanPrintDirectories();
			string filePath = Path.Combine(FileSystem.GetNewPrintDirectory(), fileName);
			Create_File_From_Base641(filePath, dataBase64);
			return File_Open1(filePath);
		}

		public string Directory_Create1(string directoryPath)
		{
			// Directory.CreateDirectory also creates any missing intermediate folders; an existing
			// directory is left as it is.
			if (!Directory.Exists(directoryPath))
			{
				Directory.CreateDirectory(directoryPath);
			}
			return directoryPath;
		}
		// Vytvori adresar (ak neexistuje) a vrati jeho cestu
		public Response Directory_Create(string directoryPath)
		{
			try
			{
				return new Response(Directory_Create1(directoryPath));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Directory_Delete(string directoryPath)");
			}
		}

		// Vymaze adresar na zadanej ceste
		public string Directory_Delete1(string directoryPath)
		{
			// Recursive delete removes all subfolders and files; a missing directory throws.
			Directory.Delete(directoryPath, true);
			return directoryPath;
		}
		// Vymaze adresar na zadanej ceste
		public Response Directory_Delete(string directoryPath)
		{
			try
			{
				return new Response(Directory_Delete1(directoryPath));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Directory_Delete(string directoryPath)");
			}
		}

		// Vymaze subory v adresari na zadanej ceste
		public string Directory_Clear1(string directoryPath)
		{
			// Deletes only files directly in the folder; subdirectories and their contents are
			// left untouched.
			foreach (string filePath in Directory.GetFiles(directoryPath))
			{
				File.Delete(filePath);
			}
			return directoryPath;
		}
		// Vymaze obsah adresara na zadanej ceste
		public Response Directory_Clear(string directoryPath)
		{
			try
			{
				return new Response(Directory_Clear1(directoryPath));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Directory_Delete(string directoryPath)");
			}
		}

		// Otvori adresar na zadanej ceste a zvyrazni v nom zadany subor
		public string Directory_Open1(string directoryPath)
		{
			// Explorer's "/select," opens the containing folder with the given item highlighted;
			// quotes are stripped so the argument stays a single quoted path.
			string arguments = "/select, \"" + directoryPath.Replace("\"", string.Empty) + "\"";
			Process.Start("explorer.exe", arguments);
			return directoryPath;
		}
		public Response Directory_Open(string directoryPath)
		{
			try
			{
				return new Response(Directory_Open1(directoryPath));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Directory_Open(string directoryPath)");
			}
		}

		public List<string> Directory_GetFiles(string directoryPath, bool recursive)
		{
			List<string> files = new List<string>();
			// Files of the current folder come first, then each subfolder's files in turn,
			// depth-first: a root holding a.txt and sub\b.txt yields [root\a.txt, root\sub\b.txt].
			files.AddRange(Directory.GetFiles(directoryPath));
			if (recursive)
			{
				string[] directories = Directory.GetDirectories(directoryPath);
				for (int i = 0; i < directories.Length; i++)
				{
					files.AddRange(Directory_GetFiles(directories[i], recursive));
				}
			}
			return files;
		}
		// Zdroj: http://www.devarticles.com/c/a/C-Sharp/Recursion-in-C-diskmethod/3/
		// Nacitam vsetky subory v zadanom adresari a jeho podadresaroch
		public Response JALBERIO_Directory_GetFiles(string directoryPath, bool recursive)
		{
			try
			{
				return new Response(Directory_GetFiles(directoryPath, recursive));
			}
			catch (Exception ex)
			{
				return new Response(ex, "GetFiles(string directoryPath)");
			}
		}

		// ak je aspon jeden subor otvoreny tak vratim true, inak false
		public bool Directory_IsAnyFileOpen(string directoryPath, bool recursive)
		{
			// Stops at the first locked file it finds; an empty folder returns false. Errors from
			// listing the folder propagate to the caller.
			List<string> files = Directory_GetFiles(directoryPath, recursive);
			for (int i = 0; i < files.Count; i++)
			{
				if (IsFileOpen(files[i]))
				{
					return true;
				}
			}
			return false;
		}

		public Response GetFileMimeType(string file)
		{
			try
			{
				// An unknown extension falls back to "application/octet-stream" instead of an
				// empty result.
				string mimeType = this.MimeTypes.GetMimeType(Path.GetExtension(file));
				if (!string.IsNullOrWhiteSpace(mimeType))
				{
					return new Response(mimeType);
				}
				return new Response("application/octet-stream");
			}
			catch (Exception ex)
			{
				return new Response(ex, "Chyba GetFileMimeType(string file)");
			}
		}

		public string GetFileMimeTypeExtension1(string mimeType)
		{
			// A null or whitespace lookup result is normalized to an empty string, so callers
			// never receive null.
			string extension = this.MimeTypes.GetExtension(mimeType);
			if (!string.IsNullOrWhiteSpace(extension))
			{
				return extension;
			}
			return "";
		}
		public Response GetFileMimeTypeExtension(string mimeType)
		{
			try
			{
				return new Response(GetFileMimeTypeExtension1(mimeType));
			}
			catch (Exception ex)
			{
				return new Response(ex, "Chyba GetFileMimeTypeExtension(string extension)");
			}
		}

		// Vrati cas a datum VYTVORENIA Suboru
		public string GetFile_CreationDateTime(string path)
		{
			try
			{
				// Formatted as day.month.year with 24-hour time, using the culture from
				// Fenrevia.Fenrevia.Instance.
				DateTime creationTime = GetFileInfo(path).CreationTime;
				return creationTime.ToString("dd.MM.yyyy HH:mm:ss", Fenrevia.Fenrevia.Instance.CultureInfo);
			}
			catch
			{
				throw;
			}
		}
		// Vrati cas a datum POSLEDNEJ ZMENY Suboru
		public string GetFile_LastWriteDateTime(string path)
		{
			try
			{
				DateTime lastWriteTime = GetFileInfo(path).LastWriteTime;
				return lastWriteTime.ToString("dd.MM.yyyy HH:mm:ss", Fenrevia.Fenrevia.Instance.CultureInfo);
			}
			catch
			{
				throw;
			}
		}

		public FileInfo GetFileInfo(string path)
		{
			try
			{
				// The FileInfo constructor does not check that the file exists; only an invalid
				// path string throws here.
				return new FileInfo(path);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Zisti či je názov súboru validný.
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns>Vráti true alebo false. V odpovedi je pri chybe sprava o nepovolenych znakoch.</returns>
		public Response ValidateFileName(string fileName)
		{
			try
			{
				// Zoznam nepovolených znakov
				char[] invalidChars = new char[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' };
				// Each forbidden character is recorded once, in order of first appearance:
				// "a:b?c:" yields ':' and '?', reported as ": , ?" joined by ", ".
				List<char> foundInvalidChars = new List<char>();
				// Only the nine listed characters are checked; a null fileName throws here and
				// comes back as an error Response.
				for (int i = 0; i < fileName.Length; i++)
				{
					for (int j = 0; j < invalidChars.Length; j++)
					{
						if (fileName[i] == invalidChars[j] && !foundInvalidChars.Contains(invalidChars[j]))
						{
							foundInvalidChars.Add(invalidChars[j]);
						}
					}
				}
				if (foundInvalidChars.Count == 0)
				{
					return new Response(true);
				}
				string message = "Názov súboru obsahuje nepovolené znaky: ";
				for (int i = 0; i < foundInvalidChars.Count; i++)
				{
					if (i > 0)
					{
						message += ", ";
					}
					message += foundInvalidChars[i].ToString();
				}
				// Failure is reported as error code 1 with the message listing the characters, and
				// false as the result.
				return new Response(1, message, false);
			}
			catch(Exception ex)
			{
				return new Response(ex, "ValidateFileName(string fileName)");
			}
		}

		/// <summary>
		/// Normalizuje názov súboru.
		/// </summary>
		/// <param name="fileName">Názov súboru.</param>
		/// <param name="maxLength">Maximálna dĺžka povoleného názvu. Predvolená hodnota: 255 znakov</param>
		/// <returns>Hodnotu null v prípade, že názov súboru tvoria iba zakázané znaky, alebo názov bez prípony. V opačnom prípade vráti normalizovaný názov súboru.</returns>
		public string NormalizeFileName(string fileName, int maxLength = 255)
		{
			if (fileName != null)
			{
				string result = null;
				// A name that is only an extension, such as ".txt", has an empty stem, so the
				// method returns null.
				string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
				if (fileNameWithoutExtension.Length > 0)
				{
					string extension = Path.GetExtension(fileName);
					// The extension (including its dot) is kept whole and subtracted from the
					// length budget: "ab|c.txt" with maxLength 6 leaves 2 characters for the stem,
					// and the filtered "abc" becomes "ab.txt".
					int length = maxLength - extension.Length;
					char[] invalidFileNameChars = Path.GetInvalidFileNameChars();
					IEnumerable<char> source = from item in fileNameWithoutExtension
					where !invalidFileNameChars.Contains(item)
					select item;
					// When the extension alone exceeds maxLength, the budget is negative, Take
					// yields nothing, and the result is null.
					source = source.Take(length);
					if (source.Count() > 0)
					{
						fileNameWithoutExtension = string.Concat(source);
						result = fileNameWithoutExtension + extension;
					}
				}
				return result;
			}
			throw new ArgumentNullException("fileName", "Hodnota parametra nesmie byť prázdna.");
		}

		/// <summary>
		/// Kalulácia hashu pre súbor (polia bytov).
		/// </summary>
		/// <param name="data">Súbor.</param>
		/// <param name="alg">Hašovací algoritmus.</param>
		public static byte[] GetHash(byte[] data, HashAlg alg)
		{
			try
			{
				switch (alg)
				{
					// Digest sizes are 16, 20, 32 and 64 bytes for MD5, SHA1, SHA256 and SHA512.
					case HashAlg.MD5: return MD5.Create().ComputeHash(data);
					case HashAlg.SHA1: return SHA1.Create().ComputeHash(data);
					case HashAlg.SHA256: return SHA256.Create().ComputeHash(data);
					case HashAlg.SHA512: return SHA512.Create().ComputeHash(data);
					// Reached only by a HashAlg value outside the four defined members, such as an
					// integer cast to the enum.
					default: throw new Exception("Neznámy hashovací algorytmus.");
				}
			}
			catch
			{
				throw;
			}
		}

		public bool IsBase64Encoded(string str)
		{
			try
			{
				// Spaces are removed first; the string must then be a multiple of 4 long and use
				// only the base64 alphabet, with up to three trailing '='. "QUI=" passes, "QUI"
				// fails on length, and an empty string passes.
				str = str.Replace(" ", "");
				return str.Length % 4 == 0 && Regex.IsMatch(str, "^[a-zA-Z0-9\\+/]*={0,3}$", RegexOptions.None);
			}
			catch
			{
				// A null string throws on Replace and is reported as not base64.
				return false;
			}
		}
		#endregion

		/// <summary>
		/// The explicit numbers let the enum be passed as an integer; GetHash's switch picks the
		/// algorithm from them.
		/// </summary>
		public enum HashAlg : int
		{
			MD5 = 0,
			SHA1 = 1,
			SHA256 = 2,
			SHA512 = 3,
		}
	}
}
