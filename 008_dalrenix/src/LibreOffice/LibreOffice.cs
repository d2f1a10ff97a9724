/*
 * Fills a template document with rows from a SQL Server table or a dBase file through the
 * LibreOffice UNO API and saves the result with the "MS Word 97" filter. Each merge method copies
 * the template to the target path and reads the whole table into a DataTable. Load then starts the
 * desktop service and Open loads the copy, so Load must run before Open, and Open before Print.
 * Placeholders written as «ColumnName» are filled row by row, with a fresh copy of the template
 * appended after every row except the last. The desktop and document live in fields shared by
 * Load, Open, Print and Dispose, and every failure is shown in a topmost message box and reported
 * as false.
 */
using System;
using uno;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.document;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.text;
using unoidl.com.sun.star.uno;
using unoidl.com.sun.star.frame;
using unoidl.com.sun.star.view;
using unoidl.com.sun.star.util;
using uno.util;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace dalrenix.LibreOffice
{
    /// <summary>
    /// Holds one office session at a time: a second Load overwrites the desktop fields without
    /// terminating the earlier desktop, and a second Open replaces xDoc without closing the earlier
    /// document.
    /// </summary>
    public class LibreOffice
    {
        public bool debug { get; set; }
        /// <summary>
        /// When true, Dispose kills every process named soffice instead of asking the desktop to
        /// terminate, which also ends LibreOffice windows this object did not open.
        /// </summary>
        public bool killprocess { get; set; }
        /// <summary>
        /// Desktop service created by Load, kept as a plain object and cast to XDesktop only in
        /// Dispose.
        /// </summary>
        private object oDesktop { get; set; }
        /// <summary>
        /// Document loaded by Open; the merge methods and Print cast it to the interfaces they
        /// need, and Dispose closes it and sets it to null.
        /// </summary>
        private XComponent xDoc { get; set; }
        /// <summary>
        /// The same desktop seen as a component loader; Open dereferences it, so calling Open
        /// before Load throws and Open returns false.
        /// </summary>
        private XComponentLoader componentLoader { get; set; }
        public LibreOffice()
        {
            // Debug is off by default; when on, message boxes report paths and steps and block
            // until dismissed.
            debug = false;
        }

        /// <summary>
        /// Returns true once the merged copy is saved, and false after any failure, with the error
        /// already shown. An existing file at the target is overwritten.
        /// </summary>
        public bool MailMerge_SQL(string fileName, string filePathStr, string saveFileName, string savePathStr, string server, string database, string username, string password, string tablename, bool eClose, bool print)
        {
            // Placeholders are the column name between guillemets, e.g. column City matches «City»
            // in the template text.
            string pattern1 = @"«";
            string pattern2 = @"»";
            string Column = "";
            string Content = "";

            // A trailing backslash is ensured because the URLs below join path and name by plain
            // concatenation. A null or empty path is replaced by the working directory, unless the
            // name is a full path.
            if (String.IsNullOrEmpty(filePathStr) && !Path.IsPathRooted(fileName)) filePathStr = Directory.GetCurrentDirectory();
            if (String.IsNullOrEmpty(savePathStr) && !Path.IsPathRooted(saveFileName)) savePathStr = Directory.GetCurrentDirectory();
            if (filePathStr != null && filePathStr != "" && filePathStr.EndsWith("\\") == false)
            {
                filePathStr = filePathStr + "\\";
            }
            if (savePathStr != null && savePathStr != "" && savePathStr.EndsWith("\\") == false)
            {
                savePathStr = savePathStr + "\\";
            }

            try
            {
                if (debug) MessageBox.Show("Zdroj: " + filePathStr + fileName + ", Ciel: " + savePathStr + saveFileName + ", SQL: " + server + ", Tabuľka: " + tablename);

                // The template itself is never opened for editing, only this copy, and its URL is
                // reused later to append fresh copies. If the name is a rooted path, Path.Combine
                // ignores the directory part.
                File.Copy(Path.Combine(filePathStr, fileName), Path.Combine(savePathStr, saveFileName), true);
                filePathStr = "file:///" + filePathStr;
                savePathStr = "file:///" + savePathStr;
                fileName = fileName.Replace("\\", "/");
                filePathStr = filePathStr.Replace("\\", "/");
                saveFileName = saveFileName.Replace("\\", "/");
                savePathStr = savePathStr.Replace("\\", "/");

                if (debug) MessageBox.Show("Zdroj: " + filePathStr + fileName + ", Ciel: " + savePathStr + saveFileName + ", SQL: " + server + ", Tabuľka: " + tablename);

                using (DataTable dt = new DataTable())
                {
                    using (OleDbConnection conn = new OleDbConnection(String.Format("Provider=SQLOLEDB;Data Source={0};Initial Catalog={1};User ID={2};Password={3};", server, database, username, password)))
                    {
                        // The table name is bracket-quoted with any ']' doubled, so a name like
                        // a]b becomes [a]]b], and null becomes []. The table is fully read before
                        // any office call, so a database error leaves no document open.
                        using (OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM [" + (tablename ?? "").Replace("]", "]]") + "]", conn))
                        {
                            da.Fill(dt);
                        }
                    }

                    // Load and Open show their own message boxes; Dispose here releases whatever
                    // fields they managed to set.
                    if (Load() == false)
                    {
                        Dispose();
                        return false;
                    }

                    // Loads the copied file, not the template, into a new frame ("_blank") with no
                    // search flags or load properties.
                    if (Open(savePathStr + saveFileName, "_blank", 0, new PropertyValue[0]) == false)
                    {
                        Dispose();
                        return false;
                    }

                    XTextDocument newDoc = (XTextDocument)xDoc;
                    XText newDocText = ((XTextDocument)xDoc).getText();
                    XTextRange xTextRange = newDocText.getStart();

                    // One descriptor is created and reused, with its search and replace strings
                    // reset for every column.
                    XReplaceable xXReplaceable = (XReplaceable)xDoc;
                    XReplaceDescriptor xReplaceDescriptor = xXReplaceable.createReplaceDescriptor();

                    if (debug) MessageBox.Show("Merge.");

                    // Counts down so the last row gets no appended copy, e.g. three rows give i =
                    // 2, 1 and 0, so copies are appended after rows one and two and the result
                    // holds three filled copies. With no rows the loop never runs and the copy is
                    // saved with its placeholders untouched.
                    Int32 i = dt.Rows.Count;
                    foreach (DataRow datarow in dt.Rows)
                    {
                        i--;
                        // replaceAll searches the whole document, but earlier copies no longer
                        // hold placeholders, so only the most recently appended copy is filled. A
                        // column with no placeholder matches nothing, and a DBNull value becomes
                        // an empty string.
                        foreach (DataColumn datacolumn in dt.Columns)
                        {
                            Column = datacolumn.ColumnName.ToString();
                            Content = datarow[datacolumn].ToString();
                            xReplaceDescriptor.setSearchString(pattern1 + Column + pattern2);
                            xReplaceDescriptor.setReplaceString(Content);
                            xXReplaceable.replaceAll(xReplaceDescriptor);
                        }
                        if (i > 0)
                        {
                            // The cursor is placed at the very end of the body text so the
                            // template is appended after all text filled so far.
                            XTextRange xInsertPosition = newDoc.getText().getEnd();
                            XDocumentInsertable xTDInsertable = (XDocumentInsertable)newDoc.getText().createTextCursorByRange(xInsertPosition);
                            xTDInsertable.insertDocumentFromURL(filePathStr + fileName, new PropertyValue[0]);//prida do aktualneho dokumentu
                        }
                    }

                    if (debug) MessageBox.Show("Miesto uloženia: " + savePathStr + saveFileName);
                    // Stores to the same URL that was opened, overwriting the copied file with the
                    // merged content.
                    PropertyValue[] writeProps = new PropertyValue[1];
                    writeProps[0] = new PropertyValue();
                    writeProps[0].Name = "FilterName";
                    writeProps[0].Value = new Any("MS Word 97");
                    XStorable xstorable = (XStorable)xDoc;
                    xstorable.storeAsURL(savePathStr + saveFileName, writeProps);

                    // Print's result is ignored: a print failure shows its own message box, but
                    // the merge still returns true.
                    if (print)
                    {
                        if (debug) MessageBox.Show("Tlač.");
                        Print();
                    }
                    // Without eClose the document and LibreOffice stay open, and the caller must
                    // call Dispose later.
                    if (eClose)
                    {
                        if (debug) MessageBox.Show("Zavretie programu.");
                        Dispose();
                    }
                }
                return true;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                // Dispose runs first, so the document is closed before the message box appears;
                // the message lists the inputs but not the password.
                Dispose();
                MessageBox.Show(new Form() { TopMost = true }, fileName + "\r\n" + filePathStr + "\r\n" + saveFileName + "\r\n" + savePathStr + "\r\n" + server + "\r\n" + tablename + "\r\n\r\n" + e.Message + "\r\n\r\n" + e.InnerException + "\r\n\r\n" + e.StackTrace, "MailMerge - Uno - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            catch (System.Exception e)
            {
                Dispose();
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "MailMerge - System - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// Follows the same copy, load, merge, save, print and close steps as MailMerge_SQL, but
        /// reads a dBase table from the dataPath folder, naming the file in dataFileName.
        /// </summary>
        public bool MailMerge(string fileName, string filePathStr, string saveFileName, string savePathStr, string dataFileName, string dataPath, bool eClose, bool print)
        {
            string pattern1 = @"«";
            string pattern2 = @"»";
            string Column = "";
            string Content = "";

            if (String.IsNullOrEmpty(filePathStr) && !Path.IsPathRooted(fileName)) filePathStr = Directory.GetCurrentDirectory();
            if (String.IsNullOrEmpty(savePathStr) && !Path.IsPathRooted(saveFileName)) savePathStr = Directory.GetCurrentDirectory();
            if (filePathStr != null && filePathStr != "" && filePathStr.EndsWith("\\") == false)
            {
                filePathStr = filePathStr + "\\";
            }
            if (savePathStr != null && savePathStr != "" && savePathStr.EndsWith("\\") == false)
            {
                savePathStr = savePathStr + "\\";
            }
            // Unlike the template and target paths, an empty dataPath is not replaced by the
            // working directory; it only gets a trailing backslash.
            if (dataPath != null && dataPath != "" && dataPath.EndsWith("\\") == false)
            {
                dataPath = dataPath + "\\";
            }

            try
            {
                if (debug) MessageBox.Show("Zdroj: " + filePathStr + fileName + ", Ciel: " + savePathStr + saveFileName + ", DBF: " + dataPath + dataFileName);

                File.Copy(Path.Combine(filePathStr, fileName), Path.Combine(savePathStr, saveFileName), true);
                filePathStr = "file:///" + filePathStr;
                savePathStr = "file:///" + savePathStr;
                fileName = fileName.Replace("\\", "/");
                filePathStr = filePathStr.Replace("\\", "/");
                saveFileName = saveFileName.Replace("\\", "/");
                savePathStr = savePathStr.Replace("\\", "/");

                if (debug) MessageBox.Show("Zdroj: " + filePathStr + fileName + ", Ciel: " + savePathStr + saveFileName + ", DBF: " + dataPath + dataFileName);

                using (DataTable dt = new DataTable())
                {
                    // With the Jet provider and dBase IV, Data Source is a folder and each dBase
                    // file in it is read as a table named by its file name.
                    using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataPath + ";Extended Properties=dBASE IV"))
                    {
                        using (OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM [" + (dataFileName ?? "").Replace("]", "]]") + "]", conn))
                        {
                            da.Fill(dt);
                        }
                    }
                    if (Load() == false)
                    {
                        Dispose();
                        return false;
                    }
                    if (Open(savePathStr + saveFileName, "_blank", 0, new PropertyValue[0]) == false)
                    {
                        Dispose();
                        return false;
                    }
                    XTextDocument newDoc = (XTextDocument)xDoc;
                    XText newDocText = ((XTextDocument)xDoc).getText();
                    XTextRange xTextRange = newDocText.getStart();

                    XReplaceable xXReplaceable = (XReplaceable)xDoc;
                    XReplaceDescriptor xReplaceDescriptor = xXReplaceable.createReplaceDescriptor();

                    if (debug) MessageBox.Show("Merge.");

                    // Same countdown as the SQL variant: the template is appended after every row
                    // except the last.
                    Int32 i = dt.Rows.Count;
                    foreach (DataRow datarow in dt.Rows)
                    {
                        i--;
                        foreach (DataColumn datacolumn in dt.Columns)
                        {
                            Column = datacolumn.ColumnName.ToString();
                            Content = datarow[datacolumn].ToString();
                            xReplaceDescriptor.setSearchString(pattern1 + Column + pattern2);
                            xReplaceDescriptor.setReplaceString(Content);
                            xXReplaceable.replaceAll(xReplaceDescriptor);
                        }
                        if (i > 0)
                        {
                            XTextRange xInsertPosition = newDoc.getText().getEnd();
                            XDocumentInsertable xTDInsertable = (XDocumentInsertable)newDoc.getText().createTextCursorByRange(xInsertPosition);
                            xTDInsertable.insertDocumentFromURL(filePathStr + fileName, new PropertyValue[0]);//prida do aktualneho dokumentu
                        }
                    }

                    if (debug) MessageBox.Show("Miesto uloženia: " + savePathStr + saveFileName);
                    PropertyValue[] writeProps = new PropertyValue[1];
                    writeProps[0] = new PropertyValue();
                    writeProps[0].Name = "FilterName";
                    writeProps[0].Value = new Any("MS Word 97");
                    XStorable xstorable = (XStorable)xDoc;
                    xstorable.storeAsURL(savePathStr + saveFileName, writeProps);

                    if (print)
                    {
                        if (debug) MessageBox.Show("Tlač.");
                        Print();
                    }
                    if (eClose)
                    {
                        if (debug) MessageBox.Show("Zavretie programu.");
                        Dispose();
                    }
                }
                return true;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                Dispose();
                MessageBox.Show(new Form() { TopMost = true }, fileName + "\r\n" + filePathStr + "\r\n" + saveFileName + "\r\n" + savePathStr + "\r\n" + dataFileName + "\r\n" + dataPath + "\r\n\r\n" + e.Message + "\r\n\r\n" + e.InnerException + "\r\n\r\n" + e.StackTrace, "MailMerge - Uno - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            catch (System.Exception e)
            {
                Dispose();
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "MailMerge - System - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// Closes the document, drops the loader and then stops LibreOffice. All steps share one
        /// try, so if close throws, the desktop is neither terminated nor the processes killed. A
        /// second call does nothing unless killprocess is set.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (xDoc != null)
                {
                    ((XCloseable)xDoc).close(true);
                    // Cleared so a later Print or a repeated Dispose does not reach the closed
                    // document.
                    xDoc = null;
                }
                if (componentLoader != null)
                {
                    componentLoader = null;
                }
                if (killprocess)
                {
                    // Kills every soffice process; oDesktop keeps its reference in this branch.
                    Process[] plist1 = Process.GetProcessesByName("soffice");
                    if (plist1.Length > 0)
                    {
                        for (int i = 0; i < plist1.Length; i++)
                            plist1[i].Kill();
                    }
                }
                else if (oDesktop != null)
                {
                    ((XDesktop)oDesktop).terminate();
                    oDesktop = null;
                }
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Dispose - Uno - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (System.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Dispose - System - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }
        /// <summary>
        /// Bootstrap.bootstrap returns a component context, through which the Desktop service is
        /// created and stored under both fields. Returns false, after showing the error, if
        /// LibreOffice cannot be reached.
        /// </summary>
        public bool Load()
        {
            try
            {
                XComponentContext context = Bootstrap.bootstrap();
                XMultiComponentFactory fac = context.getServiceManager();
                oDesktop = fac.createInstanceWithContext("com.sun.star.frame.Desktop", context);
                componentLoader = (XComponentLoader)oDesktop;
                return true;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Load - Uno - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            catch (System.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Load - System - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

        }
        /// <summary>
        /// Passes the URL, target frame, search flags and load properties to loadComponentFromURL
        /// and keeps the result as the current document. Returns false with a message box on any
        /// exception, including a missing loader.
        /// </summary>
        public bool Open(string p_Path, string p_Frame, Int32 p_SearchFlags, PropertyValue[] p_Arguments)
        {
            try
            {
                xDoc = componentLoader.loadComponentFromURL(p_Path, p_Frame, p_SearchFlags, p_Arguments);
                return true;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Open - Uno - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            catch (System.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Open - System - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// Prints the current document with no print properties, so default printer settings apply.
        /// If no document is loaded the call throws, the error is shown and false is returned.
        /// </summary>
        public bool Print()
        {
            try
            {
                XPrintable xPrintable = (XPrintable)xDoc;
                PropertyValue[] printArgs = new PropertyValue[0];
                xPrintable.print(printArgs);
                return true;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Print - Uno - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            catch (System.Exception e)
            {
                MessageBox.Show(new Form() { TopMost = true }, e.Message + "\r\n" + e.InnerException + "\r\n" + e.StackTrace, "Print - System - Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
    }
}
