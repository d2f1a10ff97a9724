/*
 * Runs the cash-register module of a WPF application, from startup to printing. Startup checks
 * folders and the database schema, loads the organisation and base parameters, seeds missing rows,
 * builds the hidden main window and shows a login window. Every window this class subscribes to
 * raises events into OnEventInvoked. EvaluateEvent branches on the last sender and event type to
 * drive login, closing, list refreshes, numbering, saving, delete checks, parameter windows, Word
 * printing and archiving. The main window's cash-register, year, group and book combo boxes are
 * the shared state that GetFilterBase turns into the WHERE clause used by every list query.
 */
using PELROTIX.Core;
using static PELROTIX.Core.CodeBooks;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents;
using PELROTIX.GUI.Windows.Contents.Modules.Matrika;
using PELROTIX.Integracie.Microsoft.Office;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.PELROTIX1;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Views.Matrika;
using PELROTIX.View.Views.Nordavan;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.ProgramModules
{
	/// <summary>
	/// Subscribes to its windows' EventInvoked and raises its own EventInvoked, so it sits in the
	/// same event chain as the windows it owns.
	/// </summary>
	public class MatrikaPokladna : IEventSystem
	{
		/// <summary>
		/// Used as the prefix of every window title and as the caption of the progress window.
		/// </summary>
		public const string ModuleName = "PELROTIX - Matričná pokladňa";

		/// <summary>
		/// Switch names handed to StartupArgumentsParser.Parse in Startup; LoadParameters looks up
		/// the first three by these same keys.
		/// </summary>
		private static readonly List<String> _Parameters = new List<String>()
		{
			"-server",
			"-matrikadb",
			"-uctodb",
			"-konzola",
			"-dev"
		};

		/// <summary>
		/// Folder of .doc templates beside the executable; the print methods copy templates from
		/// here and CheckPaths creates it when absent.
		/// </summary>
		public static string VzoryPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"Assets\Templates");
		/// <summary>
		/// Working folder for per-user template copies, so Word edits and prints a copy and the
		/// template itself is left as it was.
		/// </summary>
		public static string TempPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "temp");

		public string WindowTitle
		{
			get
			{
				A_User_Base A_User = Configuration.Instance.User.Data as A_User_Base;
				string A_User_Formatted = String.Empty;
				if (A_User != null)
					A_User_Formatted = A_User.FormatovaneMeno;

				return String.Format("{0} [{1}] [{2}]", ModuleName, Version.ToString(), A_User_Formatted);
			}
		}

		/// <summary>
		/// While true, InvokeEvent returns without raising EventInvoked, so events from this object
		/// are not passed on.
		/// </summary>
		public bool IsEventSystemDisabled { get; set; } = false;

		/// <summary>
		/// Raised after EvaluateEvent has acted, with this module appended as the last item of the
		/// stack.
		/// </summary>
		public event EventInvoked EventInvoked;
		/// <summary>
		/// Evaluation comes first so the handlers can set Canceled, Handled or
		/// CancelEventArgs.Cancel before the stack moves on. Then this object is pushed as the new
		/// Last item, with the same event type and args, and the stack is forwarded.
		/// </summary>
		private void OnEventInvoked(EventStack e)
		{
			EvaluateEvent(e);

			e.AddItem(this, e.Last.EventType, e.Last.Args);
			InvokeEvent(e);
		}

		/// <summary>
		/// Created in Startup but shown only after a successful login; its content is a
		/// ContentMatrikaPokladna, which the rest of the class casts to reach the combos and the
		/// browser.
		/// </summary>
		public BaseWindow MainWindow;
		/// <summary>
		/// Set by ShowLoginWindow and cleared by HandleLogin after a successful login;
		/// EvaluateEvent compares senders with it to recognise the login window closing.
		/// </summary>
		private BaseWindow LoginWindow;

		/// <summary>
		/// Read from the executing assembly on every access; passed to the schema updater in
		/// CheckDatabase and shown in WindowTitle.
		/// </summary>
		public System.Version Version
		{
			get
			{
				return Assembly.GetExecutingAssembly().GetName().Version;
			}
		}
		/// <summary>
		/// Set just before Shutdown on a confirmed close, so a Closing event the main window raises
		/// afterwards returns without a second prompt.
		/// </summary>
		public bool IsShuttingDown
		{
			get { return _IsShuttingDown; }
			private set { _IsShuttingDown = value; }
		}
		private bool _IsShuttingDown = false;

		/// <summary>
		/// The order matters. The folders and the schema update come before any table read, base
		/// parameters before the seeded codebooks, and the main window is created but not shown
		/// before the login window, so HandleLogin can title and show it. Any exception hides the
		/// progress window, shows the message and calls Shutdown.
		/// </summary>
		public void Startup(object sender, StartupEventArgs e)
		{
			String methodName = MethodCallTracing.GetMethodName(this);

			try
			{
				MethodCallLogging.LogEntry(LogEntryType.Enter, methodName);

				TaskProgressWindow.Show(this, ModuleName, "Štart programu...");

				StartupArgumentsParser.Parse(e.Args, MatrikaPokladna._Parameters);

				// check paths
				CheckPaths();

				// check database
				CheckDatabase();

				// set codebooks
				SetOrganization();
				// Seeds the default parameter rows when the table is empty, then caches them in
				// the codebook that GetBaseParameterValue reads for the rest of the session.
				SetBaseParameters();
				// Makes sure at least one cash register, group and book exist, so the main
				// window's combos have an item to select on first load.
				SetCodebooks();

				TaskProgressWindow.Hide(this);

				// Only created here; it is shown by HandleLogin, and its Loaded event then
				// triggers the first data load.
				CreateMainWindow();
				// Until the credentials are accepted, the login window is the only window on
				// screen.
				ShowLoginWindow();
			}
			catch (Exception Ex)
			{
				TaskProgressWindow.Hide(this);

				// A startup failure is shown as a plain message; Shutdown then asks the
				// subscribers to end the application.
				MessageBox.Show(Ex.Message);
				Shutdown();
			}
		}
		/// <summary>
		/// Does not close windows itself: it raises HaveToShutdown with this object as sender for
		/// the subscribers to act on, then closes the progress window and logs the Exit matching
		/// the Enter logged in Startup.
		/// </summary>
		public void Shutdown()
		{
			String methodName = MethodCallTracing.GetMethodName(this);

			// event
			EventStack EventStack = new EventStack();
			EventStack.AddItem(this, EventType.HaveToShutdown, null);
			InvokeEvent(EventStack);

			TaskProgressWindow.Close();
			MethodCallLogging.LogEntry(LogEntryType.Exit, methodName);
		}

		/// <summary>
		/// The single place where this module raises EventInvoked, so IsEventSystemDisabled blocks
		/// every outgoing event.
		/// </summary>
		private void InvokeEvent(EventStack eventStack)
		{
			if (IsEventSystemDisabled)
				return;

			EventInvoked?.Invoke(eventStack);
		}
		/// <summary>
		/// Branches on Last, the most recent sender and event type, while First holds the control
		/// where the event started and its argument. The branches are tested in order: Login from
		/// any sender first, then login-window closing, main-window closing, other main-window
		/// events, and finally events from windows that are neither main nor login (the parameter
		/// windows).
		/// </summary>
		private void EvaluateEvent(EventStack eventStack)
		{
			if (eventStack.Last.EventType == EventType.Login)
			{
				// The credentials travel in the args of the first stack item, while the window to
				// close is the last sender.
				HandleLogin((LoginData)eventStack.First.Args, (BaseWindow)eventStack.Last.Sender);
			}

			else if (LoginWindow == eventStack.Last.Sender &&
				eventStack.Last.EventType == EventType.Closing)
			{
				#region

				// A confirmed close unsubscribes the login window so its later events are not
				// handled, marks shutdown and calls Shutdown. A refusal cancels both the stack and
				// the window's CancelEventArgs, so the window stays open.
				MessageBoxResult Result = MessageBox.Show("Skutočne ukončiť aplikáciu?", "Koniec",
					MessageBoxButton.YesNo, MessageBoxImage.Question);
				if (Result == MessageBoxResult.Yes)
				{
					LoginWindow.EventInvoked -= OnEventInvoked;
					IsShuttingDown = true;
					Shutdown();
					return;
				}
				else
				{
					// Two flags are set because Canceled is read by the other stack handlers,
					// while CancelEventArgs.Cancel is what stops the WPF window from closing.
					eventStack.Canceled = true;
					((System.ComponentModel.CancelEventArgs)eventStack.Last.Args).Cancel = true;
					return;
				}

				#endregion
			}

			else if (MainWindow == eventStack.Last.Sender &&
				eventStack.Last.EventType == EventType.Closing)
			{
				#region

				// A Closing raised while a confirmed shutdown is in progress passes through
				// without a second question.
				if (IsShuttingDown)
					return;

				MessageBoxResult Result = MessageBox.Show("Skutočne ukončiť aplikáciu?", "Koniec",
					MessageBoxButton.YesNo, MessageBoxImage.Question);
				if (Result == MessageBoxResult.Yes)
				{
					MainWindow.EventInvoked -= OnEventInvoked;
					IsShuttingDown = true;
					Shutdown();
					return;
				}
				else
				{
					eventStack.Canceled = true;
					((System.ComponentModel.CancelEventArgs)eventStack.Last.Args).Cancel = true;
					return;
				}

				#endregion
			}

			else if (MainWindow == eventStack.Last.Sender)
			{
				// Initial load after the main window appears. Years, cash registers and groups are
				// filled before books because Get_Books reads the selected group. All combos are
				// filled before the browser because GetFilterBase reads their selections.
				if (eventStack.Last.EventType == EventType.Loaded)
				{
					#region

					try
					{
						// Setting SelectedIndex in the Refresh methods would otherwise raise
						// ValueChanged and reload the list once per combo; the finally block
						// switches events back on even when loading fails.
						MainWindow.IsEventSystemDisabled = true;
						
						// Through Get_Years and CheckYears this also adds a row for the current
						// year when none exists.
						Refresh_Years();
						Refresh_Cashrs();
						Refresh_Groups();
						Refresh_Books();
						Refresh_ServiceActs();
						Refresh_MainWindowBrowser();
					}
					catch (Exception Ex)
					{
						// A failure here leaves the main window open with whatever lists were
						// filled before the error.
						MessageBox.Show(Ex.Message, "Otvorenie pokladne", MessageBoxButton.OK, MessageBoxImage.Exclamation);
					}
					finally
					{
						MainWindow.IsEventSystemDisabled = false;
					}

					#endregion
				}

				else if (eventStack.Last.EventType == EventType.RefreshData)
				{
					// The event carries the browser to reload in its args, so the overload that
					// takes a browser is used.
					Refresh_MainWindowBrowser((BaseBrowser)eventStack.Last.Args);
				}

				else if (eventStack.Last.EventType == EventType.ValueChanged)
				{
					// A change in the service-act combo of the line detail, two browsers deep,
					// must not reload the whole record list and is ignored. A group change first
					// reloads the books, which depend on the group. Any other value change only
					// reloads the list.
					if (eventStack.First.Sender == ((ContentMatrikaPokladnaRecordSubItem)((ContentMatrikaPokladnaRecord)((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.DetailControl).ControlBrowser.DetailControl).CmbServiceActs)
					{
						return;
					}
					else if (eventStack.First.Sender == ((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups)
					{
						Refresh_Books();
					}

					Refresh_MainWindowBrowser();
				}

				else if (eventStack.Last.EventType == EventType.ItemValidated)
				{
					// A validated record line gets its service act and rate copied from the line
					// detail's combo.
					if (eventStack.First.Args != null &&
						eventStack.First.Args.GetType() == typeof(Matrika_Pok_Ukon))
					{
						ValidateMatrikaPokladnaRecordSubItem((ContentMatrikaPokladnaRecordSubItem)eventStack.First.Sender, (Matrika_Pok_Ukon)eventStack.First.Args);
					}
				}

				else if (eventStack.Last.EventType == EventType.ItemInserting)
				{
					if (eventStack.First.Args != null)
					{
						// A new record takes its defaults from the current combo selections.
						if (eventStack.First.Args.GetType() == typeof(Matrika_Pok))
						{
							InitNewMatrikaPokladnaRecordItem((Matrika_Pok)eventStack.First.Args);
						}

						else if (eventStack.First.Args.GetType() == typeof(Matrika_Pok_Ukon))
						{
							// Unless the base parameter asks to keep the last act, the combo goes
							// back to index 0, which Get_Services puts as the blank item from
							// Get_ServiceActs.
							if (!GetBaseParameterValue("PamatajPoslednyUkonPreNovyZaznam").ToBoolLocalized())
							{
								((ContentMatrikaPokladnaRecordSubItem)((BaseBrowser)eventStack.First.Sender).DetailControl).CmbServiceActs.SelectedIndex = 0;
							}

							// The owner is the record currently edited in the record detail; its
							// Id becomes the line's Id_Matrika_Pok.
							InitNewMatrikaPokladnaRecordSubItem((Matrika_Pok)((ContentMatrikaPokladnaRecord)((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.DetailControl).EditItem, (Matrika_Pok_Ukon)eventStack.First.Args);
						}
					}
				}

				else if (eventStack.Last.EventType == EventType.ItemChanging)
				{
					if (eventStack.First.Args != null &&
						eventStack.First.Args.GetType() == typeof(Matrika_Pok))
					{
						// Records are saved here, including numbering for new ones; Handled then
						// tells the rest of the stack that the save has been done.
						SaveMatrikaPokladnaRecordItem((Matrika_Pok)eventStack.First.Args);

						eventStack.Handled = true;
					}
				}

				else if (eventStack.Last.EventType == EventType.ItemDeleting)
				{
					if (eventStack.First.Args != null &&
						eventStack.First.Args.GetType() == typeof(Matrika_Pok_Ukon))
					{
						// Deleting a record line is only marked Handled; no database check or
						// change is made here.
						eventStack.Handled = true;
					}
				}

				else if (eventStack.Last.EventType == EventType.SetSelectedItem)
				{
					if (eventStack.First.Args != null &&
						eventStack.First.Args.GetType() == typeof(Matrika_Pok_Ukon))
					{
						// Selects the act matching the line's Id_Ukon. The loop stops at the first
						// item that is not a Matrika_Ukon. A line whose Id_Ukon has no value never
						// matches, because of the HasValue test, so the selection is left as it
						// was.
						ComboBox CmbServiceActs = ((ContentMatrikaPokladnaRecordSubItem)((ContentMatrikaPokladnaRecord)((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.DetailControl).ControlBrowser.DetailControl).CmbServiceActs;

						for (int I = 0; I < CmbServiceActs.Items.Count; I++)
						{
							Matrika_Ukon Matrika_Ukon = CmbServiceActs.Items[I] as Matrika_Ukon;
							if (Matrika_Ukon == null)
								break;

							if (Matrika_Ukon.Id == ((Matrika_Pok_Ukon)eventStack.First.Args).Id_Ukon.GetValueOrDefault() &&
								((Matrika_Pok_Ukon)eventStack.First.Args).Id_Ukon.HasValue)
							{
								CmbServiceActs.SelectedIndex = I;
								break;
							}
						}
					}
				}

				else if (eventStack.Last.EventType == EventType.ActionSelected)
				{
					// Toolbar actions arrive as a string action name plus an Args array; anything
					// of another shape is ignored.
					EventStackCustomActionArgs Args = eventStack.Last.Args as EventStackCustomActionArgs;
					if (Args == null)
						return;

					String ActionEvent = Args.Action as String;
					if (ActionEvent == null)
						return;

					switch (ActionEvent)
					{
						case "ArchiveRecords":
							// For archiving, Args[0] is the view of the listed records and Args[1]
							// their count. A count of zero only shows a message; otherwise the
							// question defaults to No.
							if ((int)Args.Args[1] == 0)
							{
								MessageBox.Show("Žiadne doklady na archiváciu", "Archivácia", MessageBoxButton.OK);
							}
							else
							{
								if (MessageBox.Show("Skutočne archivovať doklady?", "Archivácia", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
								{
									ICollectionView Matrika_Pok_Items = Args.Args[0] as ICollectionView;
									ArchiveRecords(Matrika_Pok_Items);
								}
							}
							break;

						case "PrintRecord":
							PrintRecord();
							break;

						case "PrintReport":
							// The report and the financial check print the view passed by the
							// browser, so exactly the records it currently lists.
							ICollectionView Reports_Items = Args.Args[0] as ICollectionView;
							PrintReport(Reports_Items);
							break;

						case "PrintFinCon":
							ICollectionView PrintFinCon_Items = Args.Args[0] as ICollectionView;
							PrintFinCon(PrintFinCon_Items);
							break;

						// parameters
						case "OpenParametersWindow_Base":
							OpenParametersWindow_Base();
							break;

						case "OpenParametersWindow_Years":
							OpenParametersWindow_Years();
							break;

						case "OpenParametersWindow_Cashrs":
							OpenParametersWindow_Cashrs();
							break;

						case "OpenParametersWindow_Groups":
							OpenParametersWindow_Groups();
							break;

						case "OpenParametersWindow_Books":
							OpenParametersWindow_Books();
							break;

						case "OpenParametersWindow_ServiceActs":
							OpenParametersWindow_ServiceActs();
							break;
					}
				}
			}

			else if (MainWindow != eventStack.Last.Sender &&
				LoginWindow != eventStack.Last.Sender)
			{
				// A parameter window asks to be dropped: it is unsubscribed, disposed, and the
				// main window content disabled in OpenParametersWindow_* is enabled again.
				if (eventStack.Last.EventType == EventType.HaveToDisposeAndEnableBackgroundWindow)
				{
					IEventSystem Sender = (IEventSystem)eventStack.Last.Sender;
					if (Sender != null)
						Sender.EventInvoked -= OnEventInvoked;

					ObjectDisposal.Dispose(eventStack.Last.Sender);
					MainWindow.EnableContent();
				}

				else if (eventStack.Last.EventType == EventType.ItemDeleting)
				{
					// Deletes requested in parameter windows go through the reference checks in
					// HandleItemDelete.
					HandleItemDelete(eventStack);
				}

				else if (eventStack.Last.EventType == EventType.ItemInserted)
				{
					// Stack[1] is the item one level above the originator; when that is the book
					// detail and the new item is a book, the group combo shows the book's group.
					if (eventStack.Stack.Count >= 2)
					{
						ContentMatrikaPokladnaBookDetail BookDetail = eventStack.Stack[1].Sender as ContentMatrikaPokladnaBookDetail;
						Matrika_Kniha Book = eventStack.First.Args as Matrika_Kniha;

						if (BookDetail != null &&
							Book != null)
						{
							BookDetail.CmbGroups.SelectedItem = Book.SkupinaCodeBook;
						}
					}
				}

				else if (eventStack.Last.EventType == EventType.ValueChanged)
				{
					// A group combo change in the book detail is written into the edited book's
					// Id_Skupina, but only while the detail is in edit mode.
					if (eventStack.Stack.Count >= 2)
					{
						ContentMatrikaPokladnaBookDetail BookDetail = eventStack.Stack[1].Sender as ContentMatrikaPokladnaBookDetail;
						if (BookDetail != null && BookDetail.EditEnabled)
							((Matrika_Kniha)BookDetail.EditItem).Id_Skupina = ((Matrika_Skupina)BookDetail.CmbGroups.SelectedItem).Id;
					}
				}
			}
		}

		/// <summary>
		/// For each codebook row type, cancels the delete when other tables still reference the
		/// row; each refusal shows a message and sets Canceled. Base parameters are never
		/// deletable, and row types not listed here pass unchecked.
		/// </summary>
		private void HandleItemDelete(EventStack eventStack)
		{
			if (eventStack.Last.Args.GetType() == typeof(Matrika_ZaklParam))
			{
				#region

				MessageBox.Show("Vymazávanie základných parametrov nie je povolené.", "Výmaz nepovolený",
					MessageBoxButton.OK, MessageBoxImage.Exclamation);
				eventStack.Canceled = true;

				#endregion
			}

			else if (eventStack.Last.Args.GetType() == typeof(Matrika_Rok))
			{
				#region

				String selectQuery;
				SQLParameters selectParams;

				// Filter text of the form "[rok] = @rok", with the column name taken from the
				// table definition and the value bound as a parameter.
				selectQuery = String.Format("[{0}] = @{0}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("rok").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_pok.DefinitionTable_Base_Static.GetColumn("rok")).Value =
					((Matrika_Rok)eventStack.Last.Args).Rok;

				// Any cash record in that year blocks deletion of the year.
				if (ModelDataTable.SelectExists<matrika_pok>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Vo zvolenom roku existujú záznamy pokladne, výmaz nie je povolený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				#endregion
			}

			else if (eventStack.Last.Args.GetType() == typeof(Matrika_Pokladna))
			{
				#region

				String selectQuery;
				SQLParameters selectParams;

				selectQuery = String.Format("[{0}] = @{0}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id_pokladna").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_pok.DefinitionTable_Base_Static.GetColumn("id_pokladna")).Value =
					((Matrika_Pokladna)eventStack.Last.Args).Id;

				if (ModelDataTable.SelectExists<matrika_pok>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Vo zvolej pokladni existujú záznamy, výmaz nie je povolený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				// Checked only after the records check: access rows that grant users this register
				// also block the delete.
				selectQuery = String.Format("[{0}] = @{0}",
					matrika_pokladna_pristup.DefinitionTable_Base_Static.GetColumn("id_pokladna").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_pokladna_pristup.DefinitionTable_Base_Static.GetColumn("id_pokladna")).Value =
					((Matrika_Pokladna)eventStack.Last.Args).Id;

				if (ModelDataTable.SelectExists<matrika_pokladna_pristup>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Niektorí užívatelia majú prístup do zvolej pokladne, výmaz nie je povolený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				#endregion
			}

			else if (eventStack.Last.Args.GetType() == typeof(Matrika_Skupina))
			{
				#region

				String selectQuery;
				SQLParameters selectParams;

				selectQuery = String.Format("[{0}] = @{0}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina")).Value =
					((Matrika_Skupina)eventStack.Last.Args).Id;

				if (ModelDataTable.SelectExists<matrika_pok>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Zvolná skupina je použitá v záznamoch pokladne , výmaz nie je povolený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				// A group is also blocked while any book is assigned to it.
				selectQuery = String.Format("[{0}] = @{0}",
					matrika_kniha.DefinitionTable_Base_Static.GetColumn("id_skupina").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_kniha.DefinitionTable_Base_Static.GetColumn("id_skupina")).Value =
					((Matrika_Skupina)eventStack.Last.Args).Id;

				if (ModelDataTable.SelectExists<matrika_kniha>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Vo zvolenej skupine sú zaradené niektoré pokladne, výmaz nie je povolený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				#endregion
			}

			else if (eventStack.Last.Args.GetType() == typeof(Matrika_Kniha))
			{
				#region

				String selectQuery;
				SQLParameters selectParams;

				selectQuery = String.Format("[{0}] = @{0}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha")).Value =
					((Matrika_Kniha)eventStack.Last.Args).Id;

				if (ModelDataTable.SelectExists<matrika_pok>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Vo zvolej skupine existujú záznamy pokladne, výmaz nie je povolený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				#endregion
			}

			else if (eventStack.Last.Args.GetType() == typeof(Matrika_Ukon))
			{
				#region

				String selectQuery;
				SQLParameters selectParams;

				// Service acts are checked against record lines, not records; the message suggests
				// marking the act retired instead.
				selectQuery = String.Format("[{0}] = @{0}",
					matrika_pok_ukon.DefinitionTable_Base_Static.GetColumn("id_ukon").Name);
				selectParams = new SQLParameters();
				selectParams.Add(matrika_pok_ukon.DefinitionTable_Base_Static.GetColumn("id_ukon")).Value =
					((Matrika_Ukon)eventStack.Last.Args).Id;

				if (ModelDataTable.SelectExists<matrika_pok_ukon>(selectQuery, selectParams))
				{
					#region

					MessageBox.Show("Zvolený úkon je použitý v záznamoch pokladne, výmaz nie je povolený.\r\n\r\nAk chcete úkon zrušiť, nastavte ho ako vyradený.", "Výmaz nepovolený",
						MessageBoxButton.OK, MessageBoxImage.Exclamation);
					eventStack.Canceled = true;
					return;

					#endregion
				}

				#endregion
			}
		}

		/// <summary>
		/// A blank or whitespace user name throws before Login is called. The login result, wrapped
		/// as A_User_Base, becomes the current user read by WindowTitle, Get_Cashrs, numbering and
		/// printing. On failure only a message is shown and the login window stays open for another
		/// try.
		/// </summary>
		private void HandleLogin(LoginData loginData, BaseWindow loginWindow)
		{
			try
			{
				TaskProgressWindow.Show(this, ModuleName, "Prihlásenie...");

				if (String.IsNullOrWhiteSpace(loginData.UserName))
					throw new Exception("Zadajte užívateľské meno a heslo.");

				PELROTIX1.Common _Common = new PELROTIX1.Common();
				Configuration.Instance.User.Data = new A_User_Base(
					_Common.Login(loginData, false));

				// Unsubscribing before Close keeps the login window's own Closing event from
				// reaching the exit question in EvaluateEvent.
				loginWindow.EventInvoked -= OnEventInvoked;
				loginWindow.Close();
				ObjectDisposal.Dispose(loginWindow);
				LoginWindow = null;

				TaskProgressWindow.Hide(this);

				// Recomputed here because the title set in CreateMainWindow was built before a
				// user existed.
				MainWindow.Title = WindowTitle;

				ShowMainWindow();
				MainWindow.Activate();
			}
			catch (Exception Ex)
			{
				TaskProgressWindow.Hide(this);

				MessageBox.Show(Ex.Message);
			}
		}

		/// <summary>
		/// Fills the default connector's login info. In development mode it uses a fixed local
		/// server and one demo database for both logical groups, and returns early. Otherwise
		/// -server, -matrikadb and -uctodb must all have values, or the method throws.
		/// </summary>
		private void LoadParameters(StartupArgumentsCollection parameters)
		{
			if (Configuration.Instance.InDevelopment)
			{
				#region

				Connector.DefaultConnector.LoginInfo.Server = @".\SQL2014";
				Connector.DefaultConnector.LoginInfo.UserName = "tl";
				Connector.DefaultConnector.LoginInfo.UserPwd = "<db-user-password>";

				Connector.DefaultConnector.LoginInfo.AdminName = "tzmeny";
				Connector.DefaultConnector.LoginInfo.AdminPwd = "<db-admin-password>";

				Connector.DefaultConnector.LoginInfo.Databases.Add("Nordavan", "NORDAVAN_DEMO");
				Connector.DefaultConnector.LoginInfo.Databases.Add("Matrika", "NORDAVAN_DEMO");

				return;

				#endregion
			}

			if (parameters.ContainsKeyWithValue("-server") &&
				parameters.ContainsKeyWithValue("-matrikadb") &&
				parameters.ContainsKeyWithValue("-uctodb"))
			{
				Connector.DefaultConnector.LoginInfo.Server = parameters["-server"];

				Connector.DefaultConnector.LoginInfo.UserName = "tl";
				Connector.DefaultConnector.LoginInfo.UserPwd = "<db-user-password>";
				Connector.DefaultConnector.LoginInfo.AdminName = "tzmeny";
				Connector.DefaultConnector.LoginInfo.AdminPwd = "<db-admin-password>";

				// The "Nordavan" group is bound to -uctodb and "Matrika" to -matrikadb; other code
				// resolves database names through these group keys.
				Connector.DefaultConnector.LoginInfo.Databases.Add("Nordavan", parameters["-uctodb"]);
				Connector.DefaultConnector.LoginInfo.Databases.Add("Matrika", parameters["-matrikadb"]);
			}
			else
			{
				throw new Exception("Nezadané všetky potrebné parametre: -server, -matrikadb, -uctodb");
			}
		}

		/// <summary>
		/// Creates the template and temp folders when absent; without the temp folder, File.Copy in
		/// the print methods would fail.
		/// </summary>
		private void CheckPaths()
		{
			if (!Directory.Exists(VzoryPath))
				Directory.CreateDirectory(VzoryPath);
			if (!Directory.Exists(TempPath))
				Directory.CreateDirectory(TempPath);
		}
		/// <summary>
		/// Brings the "Matrika" database group up to the schema of this assembly's version before
		/// any table is read.
		/// </summary>
		private void CheckDatabase()
		{
			PELROTIX.Model.Update.Updater.Update("Matrika", this.Version);
		}
		/// <summary>
		/// Loads the single organisation row with no filter; printing fills the organisation
		/// placeholders from it.
		/// </summary>
		private void SetOrganization()
		{
			Configuration.Instance.Organisation.Data = ModelDataTable.SelectSingle<VLASQL>(String.Empty);
		}

		/// <summary>
		/// When the table is empty, defaults are inserted by InitModuleParameters and the table is
		/// read again. Each row is wrapped as Matrika_ZaklParam and stored as the codebook.
		/// </summary>
		private void SetBaseParameters()
		{
			ObservableCollection<matrika_zaklparam> MatrikaZaklParams = ModelDataTable.Select<matrika_zaklparam>();
			if (MatrikaZaklParams.Count == 0)
			{
				InitModuleParameters();
				MatrikaZaklParams = ModelDataTable.Select<matrika_zaklparam>();
			}

			ObservableCollection<Matrika_ZaklParam> Matrika_ZaklParam = new ObservableCollection<Matrika_ZaklParam>();
			for (int I = 0; I < MatrikaZaklParams.Count; I++)
			{
				Matrika_ZaklParam.Add(new Matrika_ZaklParam(MatrikaZaklParams[I]));
			}

			CodeBookItems.SetCodebook(typeof(Matrika_ZaklParam), Matrika_ZaklParam);
		}
		/// <summary>
		/// Reads the codebook cached by SetBaseParameters, not the database, and looks the row up
		/// by its Kod; an unknown code yields String.Empty.
		/// </summary>
		public String GetBaseParameterValue(String kod)
		{
			Matrika_ZaklParam Matrika_ZaklParam = CodeBookItems.GetCodebook(typeof(Matrika_ZaklParam)).GetValue("Kod", kod) as Matrika_ZaklParam;
			if (Matrika_ZaklParam != null)
			{
				return Matrika_ZaklParam.Hodnota;
			}
			return String.Empty;
		}
		/// <summary>
		/// Seeds one row each into cash registers, groups and books when those tables are empty.
		/// All inserts run under one query, committed together or rolled back and rethrown.
		/// </summary>
		private void SetCodebooks()
		{
			SQLQueryCallerID query_callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
			try
			{
				if (ModelDataTable.Select<matrika_pokladna>().Count == 0)
				{
					matrika_pokladna obj = new matrika_pokladna();
					obj.nazov = "pokladňa";
					obj.Insert();
				}
				if (ModelDataTable.Select<matrika_skupina>().Count == 0)
				{
					matrika_skupina obj = new matrika_skupina();
					obj.popis = "skupina";
					obj.Insert();
				}
				if (ModelDataTable.Select<matrika_kniha>().Count == 0)
				{
					// A book needs a group, so the first group ordered by id is used; when none
					// exists the book is not created.
					matrika_skupina skupina = ModelDataTable.SelectSingle<matrika_skupina>(String.Empty, String.Format("[{0}]", matrika_skupina.DefinitionTable_Base_Static.GetColumn("id").Name));
					if (skupina != null)
					{
						matrika_kniha obj = new matrika_kniha();
						obj.id_skupina = skupina.id;
						obj.znacka = "kniha";
						obj.Insert();
					}
				}

				query.Commit(query_callerID);
			}
			catch
			{
				query.Rollback(query_callerID);
				throw;
			}
		}
		/// <summary>
		/// Inserts the default base parameters under one query. Values are stored as text
		/// ("áno"/"nie") and read through ToBoolLocalized. The CislovanieDokladuPodla* flags choose
		/// the columns that scope the max of cislo_dokladu. The CislovanieDokladuOdPodla* flags
		/// scope the max of cislo_dokladu_do.
		/// </summary>
		private void InitModuleParameters()
		{
			SQLQueryCallerID query_callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
			try
			{
				matrika_zaklparam MatrikaZaklParam = null;

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuPodlaRokov";
				MatrikaZaklParam.hodnota = "áno";
				MatrikaZaklParam.popis = "číslovanie dokladu podľa rokov";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuPodlaPokladne";
				MatrikaZaklParam.hodnota = "áno";
				MatrikaZaklParam.popis = "číslovanie dokladu podľa pokladne";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuPodlaSkupiny";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu podľa skupiny";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuPodlaKnihy";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu podľa knihy";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuPodlaUzivatela";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu podľa užívateľa";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuOdPodlaRokov";
				MatrikaZaklParam.hodnota = "áno";
				MatrikaZaklParam.popis = "číslovanie dokladu od podľa rokov";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuOdPodlaPokladne";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu od podľa pokladne";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuOdPodlaSkupiny";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu od podľa skupiny";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuOdPodlaKnihy";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu od podľa knihy";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "CislovanieDokladuOdPodlaUzivatela";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "číslovanie dokladu od podľa užívateľa";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				// When this flag is on, the user is asked to enter the accounting document number.
				MatrikaZaklParam.kod = "VyzadujCisloDokladuUctovne";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "vyžiadanie zadania účtovného čísla dokladu";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				MatrikaZaklParam.kod = "VyzadujCisloDokladuDo";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "vyžiadanie zadania čísla dokladu do";
				MatrikaZaklParam.Insert();

				MatrikaZaklParam = new matrika_zaklparam();
				// When this flag is on, printing takes the payer's text from the address book.
				MatrikaZaklParam.kod = "PouziAdresar";
				MatrikaZaklParam.hodnota = "nie";
				MatrikaZaklParam.popis = "využitie účtovného adresára osôb";
				MatrikaZaklParam.Insert();

				query.Commit(query_callerID);
			}
			catch
			{
				query.Rollback(query_callerID);
				throw;
			}
		}

		/// <summary>
		/// The window comes from the factory with this object as owner, and it is subscribed before
		/// Show, so its Closing and Login events reach EvaluateEvent.
		/// </summary>
		private void ShowLoginWindow()
		{
			LoginWindow = WindowFactory.Construct_LoginWindow1(this);

			LoginWindow.Title = ModuleName + " - Prihlásenie";

			LoginWindow.EventInvoked += OnEventInvoked;
			LoginWindow.Show();
			LoginWindow.Activate();
		}
		/// <summary>
		/// Built maximised and left hidden; subscribing here means the Loaded event raised by
		/// ShowMainWindow after login starts the initial data load.
		/// </summary>
		private void CreateMainWindow()
		{
			MainWindow = new BaseWindow();

			MainWindow.Title = this.WindowTitle;
			MainWindow.WindowState = WindowState.Maximized;
			MainWindow.WindowContentControl = new ContentMatrikaPokladna();

			MainWindow.EventInvoked += OnEventInvoked;
		}
		private void ShowMainWindow()
		{
			MainWindow.Show();
		}

		/// <summary>
		/// Returns true when the current year is already in the list. Otherwise it saves a new year
		/// row and returns false so the caller reloads. Example: rows for Y-1 and Y-2 during year Y
		/// cause a row for Y to be saved and false to be returned.
		/// </summary>
		private bool CheckYears(ObservableCollection<Matrika_Rok> years)
		{
			bool Found = false;
			for (int I = 0; I < years.Count; I++)
			{
				if (years[I].Rok == DateTime.Now.Year)
				{
					Found = true;
					break;
				}
			}

			if (!Found)
			{
				Matrika_Rok Matrika_Rok = new Matrika_Rok();
				Matrika_Rok.Rok = DateTime.Now.Year;
				Matrika_Rok.Save();
				return false;
			}
			return true;
		}
		/// <summary>
		/// Sorted newest first so that Refresh_Years, which selects index 0, defaults to the latest
		/// year. After a year is inserted the method calls itself once; the second pass finds the
		/// year and returns.
		/// </summary>
		private ObservableCollection<Matrika_Rok> Get_Years()
		{
			String sort = String.Format("[{0}] DESC",
				matrika_rok.DefinitionTable_Base_Static.GetColumn("rok").Name);
			ObservableCollection<matrika_rok> Matrika_Rok_Items = ModelDataTable.Select<matrika_rok>(null, sort);
			ObservableCollection<Matrika_Rok> Matrika_Rok_Objects = new ObservableCollection<Matrika_Rok>();
			for (int I = 0; I < Matrika_Rok_Items.Count; I++)
			{
				Matrika_Rok_Objects.Add(new Matrika_Rok(Matrika_Rok_Items[I]));
			}
			if (!CheckYears(Matrika_Rok_Objects))
			{
				Matrika_Rok_Objects = Get_Years();
			}
			return Matrika_Rok_Objects;
		}
		/// <summary>
		/// With filtered set, only registers that have an access row for the current user's trimmed
		/// Uzivatel are returned; the main window uses this. Unfiltered, all registers are returned
		/// for the parameter window. The user parameter is always added but only referenced by the
		/// filtered text.
		/// </summary>
		private ObservableCollection<Matrika_Pokladna> Get_Cashrs(bool filtered)
		{
			#region

			String selectQuery = null;
			if (filtered)
			{
				// The subquery names the access table through its full database.schema.table path,
				// with the database name looked up by the table's group.
				selectQuery = String.Format("[{3}] in (select [{4}] from [{0}].[{1}].[{2}] where [{5}] = @{5})",
					Connector.DefaultConnector.LoginInfo.Databases.Get(matrika_pokladna.DefinitionTable_Base_Static.ParentDatabase.Group),
					"dbo",
					matrika_pokladna_pristup.DefinitionTable_Base_Static.Name,
					matrika_pokladna.DefinitionTable_Base_Static.GetColumn("id").Name,
					matrika_pokladna_pristup.DefinitionTable_Base_Static.GetColumn("id_pokladna").Name,
					matrika_pokladna_pristup.DefinitionTable_Base_Static.GetColumn("id_a_user").Name);
			}

			String selectSort = String.Format("[{0}]",
				matrika_pokladna.DefinitionTable_Base_Static.GetColumn("nazov").Name);

			SQLParameters selectParams = new SQLParameters();
			selectParams.Add(matrika_pokladna_pristup.DefinitionTable_Base_Static.GetColumn("id_a_user")).Value =
				((A_User_Base)Configuration.Instance.User.Data).Uzivatel.Trim();

			#endregion

			ObservableCollection<matrika_pokladna> Matrika_Pokladna_Items = ModelDataTable.Select<matrika_pokladna>(selectQuery, selectParams, selectSort);
			ObservableCollection<Matrika_Pokladna> Matrika_Pokladna_Objects = new ObservableCollection<Matrika_Pokladna>();
			for (int I = 0; I < Matrika_Pokladna_Items.Count; I++)
			{
				Matrika_Pokladna_Objects.Add(new Matrika_Pokladna(Matrika_Pokladna_Items[I]));
			}
			return Matrika_Pokladna_Objects;
		}
		/// <summary>
		/// Groups sorted by popis; Refresh_Groups selects the first one.
		/// </summary>
		private ObservableCollection<Matrika_Skupina> Get_Groups()
		{
			String sort = String.Format("[{0}]",
				matrika_skupina.DefinitionTable_Base_Static.GetColumn("popis").Name);
			ObservableCollection<matrika_skupina> Matrika_Skupina_Items = ModelDataTable.Select<matrika_skupina>(null, sort);
			ObservableCollection<Matrika_Skupina> Matrika_Skupina_Objects = new ObservableCollection<Matrika_Skupina>();
			for (int I = 0; I < Matrika_Skupina_Items.Count; I++)
			{
				Matrika_Skupina_Objects.Add(new Matrika_Skupina(Matrika_Skupina_Items[I]));
			}
			return Matrika_Skupina_Objects;
		}
		/// <summary>
		/// Books of the group selected in the main window, sorted by znacka; a group must be
		/// selected, since its Id is read without a null check.
		/// </summary>
		private ObservableCollection<Matrika_Kniha> Get_Books()
		{
			String selectQuery = String.Format("[{0}] = @{0}",
				matrika_kniha.DefinitionTable_Base_Static.GetColumn("id_skupina").Name);
			String selectSort = String.Format("[{0}]",
				matrika_kniha.DefinitionTable_Base_Static.GetColumn("znacka").Name);

			SQLParameters selectParams = new SQLParameters();
			selectParams.Add(matrika_kniha.DefinitionTable_Base_Static.GetColumn("id_skupina")).Value =
				((Matrika_Skupina)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedItem).Id;

			ObservableCollection<matrika_kniha> Matrika_Kniha_Items = ModelDataTable.Select<matrika_kniha>(selectQuery, selectParams, selectSort);
			ObservableCollection<Matrika_Kniha> Matrika_Kniha_Objects = new ObservableCollection<Matrika_Kniha>();
			for (int I = 0; I < Matrika_Kniha_Items.Count; I++)
			{
				Matrika_Kniha_Objects.Add(new Matrika_Kniha(Matrika_Kniha_Items[I]));
			}
			return Matrika_Kniha_Objects;
		}
		/// <summary>
		/// Sorted by popis with a blank entry (id -1, rate 0) put at index 0 and flagged DummyItem,
		/// so index 0 in the combo means no act chosen.
		/// </summary>
		private ObservableCollection<Matrika_Ukon> Get_ServiceActs()
		{
			String sort = String.Format("[{0}]",
				matrika_ukon.DefinitionTable_Base_Static.GetColumn("popis").Name);
			ObservableCollection<matrika_ukon> Matrika_Ukon_Items = ModelDataTable.Select<matrika_ukon>(null, sort);
			Matrika_Ukon_Items.Insert(0, new matrika_ukon()
			{
				id = -1,
				popis = String.Empty,
				sadzba = 0
			});
			ObservableCollection<Matrika_Ukon> Matrika_Ukon_Objects = new ObservableCollection<Matrika_Ukon>();
			for (int I = 0; I < Matrika_Ukon_Items.Count; I++)
			{
				Matrika_Ukon_Objects.Add(new Matrika_Ukon(Matrika_Ukon_Items[I]));
			}
			Matrika_Ukon_Objects[0].DummyItem = true;
			return Matrika_Ukon_Objects;
		}

		/// <summary>
		/// Loads the records matching GetFilterBase, newest number first. All their lines and the
		/// matching users are fetched in one query each and then handed out per record, instead of
		/// one query per record. The filter parameters are attached to this caller's query, and
		/// only the filter text goes to Select.
		/// </summary>
		private ObservableCollection<Matrika_Pok> GetMainBrowserItems()
		{
			SQLQueryCallerID query_callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
			try
			{
				SQLQueryStub Filter = GetFilterBase();
				query.Parameters = Filter.Parameters;

				String matrika_pok_sort = String.Format("[{0}] DESC",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("cislo_dokladu").Name);

				ObservableCollection<matrika_pok> Matrika_pok_Items = ModelDataTable.Select<matrika_pok>(Filter.Query, matrika_pok_sort);
				ObservableCollection<Matrika_Pok> Matrika_pok_Objects = new ObservableCollection<Matrika_Pok>();

				// Each helper gets its own caller ID and commits on its own, but reuses the same
				// filter text and parameters.
				ObservableCollection<Matrika_Pok_Ukon> Matrika_Pok_Ukon_Object_Collection = GetMainBrowserSubItems();
				ObservableCollection<A_User_Base> A_User_Base_Object_Collection = GetAUserItems();

				// Every record is built with its own lines and the user who received it, or null
				// when no user matched.
				for (int I = 0; I < Matrika_pok_Items.Count; I++)
				{
					ObservableCollection<Matrika_Pok_Ukon> Matrika_Pok_Ukon_Objects = GetMainBrowserSubItemListForItem(Matrika_pok_Items[I], Matrika_Pok_Ukon_Object_Collection);
					A_User_Base A_User = GetAUserForItem(Matrika_pok_Items[I], A_User_Base_Object_Collection);
					Matrika_Pok Matrika_PokObject = new Matrika_Pok(Matrika_pok_Items[I], Matrika_Pok_Ukon_Objects, A_User);
					Matrika_pok_Objects.Add(Matrika_PokObject);
				}

				query.Commit(query_callerID);

				return Matrika_pok_Objects;
			}
			catch
			{
				query.Rollback(query_callerID);
				throw;
			}
		}
		/// <summary>
		/// Lines whose record id appears in a subquery over the same filter. The subquery uses the
		/// same @ parameter names, so the filter parameters are attached again here.
		/// </summary>
		private ObservableCollection<Matrika_Pok_Ukon> GetMainBrowserSubItems()
		{
			SQLQueryCallerID query_callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
			try
			{
				SQLQueryStub Filter = GetFilterBase();
				query.Parameters = Filter.Parameters;

				// Example: for filter "[id_pokladna] = @id_pokladna and ..." the text becomes
				// "[id_matrika_pok] IN (SELECT [id] FROM [matrika_pok] WHERE [id_pokladna] =
				// @id_pokladna and ...)", assuming the column names equal their keys.
				String matrika_pok_ukon_query = String.Format("[{0}] IN (SELECT [{1}] FROM [{2}] WHERE {3})",
					matrika_pok_ukon.DefinitionTable_Base_Static.GetColumn("id_matrika_pok").Name,
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id").Name,
					matrika_pok.DefinitionTable_Base_Static.Name,
					Filter.Query);
				String matrika_pok_ukon_sort = String.Format("[{0}] DESC",
					matrika_pok_ukon.DefinitionTable_Base_Static.GetColumn("id_matrika_pok").Name);

				ObservableCollection<matrika_pok_ukon> Matrika_Pok_Ukon_Items = ModelDataTable.Select<matrika_pok_ukon>(matrika_pok_ukon_query, matrika_pok_ukon_sort);
				ObservableCollection<Matrika_Pok_Ukon> Matrika_Pok_Ukon_Objects = new ObservableCollection<Matrika_Pok_Ukon>();
				for (int I = 0; I < Matrika_Pok_Ukon_Items.Count; I++)
				{
					Matrika_Pok_Ukon_Objects.Add(new Matrika_Pok_Ukon(Matrika_Pok_Ukon_Items[I]));
				}

				query.Commit(query_callerID);

				return Matrika_Pok_Ukon_Objects;
			}
			catch
			{
				query.Rollback(query_callerID);
				throw;
			}
		}
		/// <summary>
		/// Users whose UZIVATEL appears as id_auser_prijal in the filtered records, so only the
		/// users needed for the list are loaded.
		/// </summary>
		private ObservableCollection<A_User_Base> GetAUserItems()
		{
			SQLQueryCallerID query_callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
			try
			{
				SQLQueryStub Filter = GetFilterBase();
				query.Parameters = Filter.Parameters;

				String a_user_query = String.Format("[{0}] IN (SELECT [{1}] FROM [{2}] WHERE {3})",
						A_USER.DefinitionTable_Base_Static.GetColumn("UZIVATEL").Name,
						matrika_pok.DefinitionTable_Base_Static.GetColumn("id_auser_prijal").Name,
						matrika_pok.DefinitionTable_Base_Static.Name,
						Filter.Query);

				ObservableCollection<A_USER> A_USER_Items = ModelDataTable.Select<A_USER>(a_user_query);
				ObservableCollection<A_User_Base> A_User_Base_Objects = new ObservableCollection<A_User_Base>();
				for (int I = 0; I < A_USER_Items.Count; I++)
				{
					A_User_Base_Objects.Add(new A_User_Base(A_USER_Items[I]));
				}

				query.Commit(query_callerID);

				return A_User_Base_Objects;
			}
			catch
			{
				query.Rollback(query_callerID);
				throw;
			}
		}

		/// <summary>
		/// Moves the lines of one record out of the shared collection, so each line is assigned
		/// once and later records scan fewer items. Lines without Id_Matrika_Pok never match and
		/// stay in the collection.
		/// </summary>
		private ObservableCollection<Matrika_Pok_Ukon> GetMainBrowserSubItemListForItem(matrika_pok matrika_pok, ObservableCollection<Matrika_Pok_Ukon> matrika_pok_ukon_collection)
		{
			ObservableCollection<Matrika_Pok_Ukon> Matrika_Pok_Ukon_List = new ObservableCollection<Matrika_Pok_Ukon>();
			for (int I = 0; I < matrika_pok_ukon_collection.Count; I++)
			{
				Matrika_Pok_Ukon Matrika_Pok_Ukon_Object = matrika_pok_ukon_collection[I];
				if (Matrika_Pok_Ukon_Object.Id_Matrika_Pok.HasValue)
				{
					if (Matrika_Pok_Ukon_Object.Id_Matrika_Pok.Value == matrika_pok.id)
					{
						Matrika_Pok_Ukon_List.Add(Matrika_Pok_Ukon_Object);
					}
				}
			}
			// Removal happens after the scan, so the first loop's indexes are not disturbed.
			for (int I = 0; I < Matrika_Pok_Ukon_List.Count; I++)
			{
				matrika_pok_ukon_collection.Remove(Matrika_Pok_Ukon_List[I]);
			}
			return Matrika_Pok_Ukon_List;
		}
		/// <summary>
		/// Returns the first user whose Uzivatel equals the record's id_auser_prijal after trimming
		/// and lower-casing both, e.g. "abc " matches "ABC"; returns null when none does.
		/// </summary>
		private A_User_Base GetAUserForItem(matrika_pok matrika_pok, ObservableCollection<A_User_Base> a_user_collection)
		{
			for (int I = 0; I < a_user_collection.Count; I++)
			{
				A_User_Base A_User_Object = a_user_collection[I];
				if (A_User_Object.Uzivatel.Trim().ToLower() ==
					matrika_pok.id_auser_prijal.Trim().ToLower())
				{
					return A_User_Object;
				}
			}
			return null;
		}

		/// <summary>
		/// Each Refresh_* method follows the same steps: query, store the codebook, bind the
		/// codebook's Values to the data context, select the first entry. The codebook is what
		/// parameter windows and lookups read later.
		/// </summary>
		private void Refresh_Years()
		{
			ObservableCollection<Matrika_Rok> Matrika_Rok = Get_Years();
			CodeBookItems.SetCodebook(typeof(Matrika_Rok), Matrika_Rok);
			// Binding the codebook's own Values keeps the combo and the codebook on the same
			// collection.
			ObservableCollection<object> Matrika_RokObjects = CodeBookItems.GetCodebook(typeof(Matrika_Rok)).Values;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlDataContext.Years = Matrika_RokObjects;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.SelectedIndex = 0;
		}
		private void Refresh_Cashrs()
		{
			ObservableCollection<Matrika_Pokladna> Matrika_Pokladna = Get_Cashrs(true);
			CodeBookItems.SetCodebook(typeof(Matrika_Pokladna), Matrika_Pokladna);
			ObservableCollection<object> Matrika_PokladnaObjects = CodeBookItems.GetCodebook(typeof(Matrika_Pokladna)).Values;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlDataContext.Cashrs = Matrika_PokladnaObjects;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbCashrs.SelectedIndex = 0;
		}
		private void Refresh_Groups()
		{
			ObservableCollection<Matrika_Skupina> Matrika_Skupina = Get_Groups();
			CodeBookItems.SetCodebook(typeof(Matrika_Skupina), Matrika_Skupina);
			ObservableCollection<object> Matrika_SkupinaObjects = CodeBookItems.GetCodebook(typeof(Matrika_Skupina)).Values;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlDataContext.Groups = Matrika_SkupinaObjects;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedIndex = 0;
		}
		private void Refresh_Books()
		{
			ObservableCollection<Matrika_Kniha> Matrika_Kniha = Get_Books();
			CodeBookItems.SetCodebook(typeof(Matrika_Kniha), Matrika_Kniha);
			ObservableCollection<object> Matrika_KnihaObjects = CodeBookItems.GetCodebook(typeof(Matrika_Kniha)).Values;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlDataContext.Books = Matrika_KnihaObjects;
			((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.SelectedIndex = 0;
		}
		/// <summary>
		/// The act list is bound in the record line detail, nested under the record detail's
		/// browser; index 0 is the blank entry.
		/// </summary>
		private void Refresh_ServiceActs()
		{
			ObservableCollection<Matrika_Ukon> Matrika_ServiceAct = Get_ServiceActs();
			CodeBookItems.SetCodebook(typeof(Matrika_Ukon), Matrika_ServiceAct);
			ObservableCollection<object> Matrika_ServiceActObjects = CodeBookItems.GetCodebook(typeof(Matrika_Ukon)).Values;
			((ContentMatrikaPokladnaRecordSubItem)((ContentMatrikaPokladnaRecord)((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.DetailControl).ControlBrowser.DetailControl).ControlDataContext.ServiceActs = Matrika_ServiceActObjects;
			((ContentMatrikaPokladnaRecordSubItem)((ContentMatrikaPokladnaRecord)((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.DetailControl).ControlBrowser.DetailControl).CmbServiceActs.SelectedIndex = 0;
		}
		/// <summary>
		/// Shortcut that reloads the main content's record browser.
		/// </summary>
		private void Refresh_MainWindowBrowser()
		{
			Refresh_MainWindowBrowser(((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser);
		}
		/// <summary>
		/// Reloads a browser with the current filter; exceptions reach the caller, and the progress
		/// window is hidden in every case.
		/// </summary>
		private void Refresh_MainWindowBrowser(BaseBrowser browser)
		{
			try
			{
				TaskProgressWindow.Show(this, ModuleName, "Načítanie zoznamu...");
				// The previous items are disposed before new ones are set.
				ObjectDisposal.Dispose(browser.BrowserDataContext.Items);
				browser.SetItems(GetMainBrowserItems());
			}
			catch
			{
				throw;
			}
			finally
			{
				TaskProgressWindow.Hide(this);
			}
		}

		private SQLQueryStub GetFilterBase()
		{
			SQLQueryStub Result = new SQLQueryStub();

			#region

			Result.Query = String.Format("[{0}] = @{0}",
				matrika_pok.DefinitionTable_Base_Static.GetColumn("id_pokladna").Name);

			System.Data.SqlClient.SqlParameter Parameter;

			// The register is the only filter part whose absence throws; the later parts fall back
			// to -1.
			Matrika_Pokladna Matrika_Pokladna0 = ((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbCashrs.SelectedItem as Matrika_Pokladna;
			if (Matrika_Pokladna0 == null)
				throw new Exception("Žiadna prístupná pokladňa.");

			DBObjectDefinition_Column Column_id_pokladna = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_pokladna");
			Parameter = new System.Data.SqlClient.SqlParameter(Column_id_pokladna.Name, Column_id_pokladna.Type);
			Parameter.Value = Matrika_Pokladna0.Id;
			Result.Parameters.Add(Parameter);

			if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.ItemsSource != null)
			{
				if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.SelectedItem != null)
				{
					Result.Query += String.Format(" and [{0}] = @{0}",
						matrika_pok.DefinitionTable_Base_Static.GetColumn("rok").Name);

					DBObjectDefinition_Column Column_rok = matrika_pok.DefinitionTable_Base_Static.GetColumn("rok");
					Parameter = new System.Data.SqlClient.SqlParameter(Column_rok.Name, Column_rok.Type);
					Parameter.Value = ((Matrika_Rok)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.SelectedItem).Rok;
					Result.Parameters.Add(Parameter);
				}
				else
				{
					// No parameter is added for the -1 fallback; the number is written into the
					// text directly.
					Result.Query += String.Format(" and [{0}] = {1}",
						matrika_pok.DefinitionTable_Base_Static.GetColumn("rok").Name,
						-1);
				}
			}
			else
			{
				Result.Query += String.Format(" and [{0}] = {1}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("rok").Name,
					-1);
			}

			if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.ItemsSource != null)
			{
				if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedItem != null)
				{
					Result.Query += String.Format(" and [{0}] = @{0}",
						matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina").Name);

					DBObjectDefinition_Column Column_id_skupina = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina");
					Parameter = new System.Data.SqlClient.SqlParameter(Column_id_skupina.Name, Column_id_skupina.Type);
					Parameter.Value = ((Matrika_Skupina)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedItem).Id;
					Result.Parameters.Add(Parameter);
				}
				else
				{
					Result.Query += String.Format(" and [{0}] = {1}",
						matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina").Name,
						-1);
				}
			}
			else
			{
				Result.Query += String.Format(" and [{0}] = {1}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina").Name,
					-1);
			}

			if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.ItemsSource != null)
			{
				if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.SelectedItem != null)
				{
					Result.Query += String.Format(" and [{0}] = @{0}",
						matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha").Name);

					DBObjectDefinition_Column Column_id_kniha = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha");
					Parameter = new System.Data.SqlClient.SqlParameter(Column_id_kniha.Name, Column_id_kniha.Type);
					Parameter.Value = ((Matrika_Kniha)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.SelectedItem).Id;
					Result.Parameters.Add(Parameter);
				}
				else
				{
					Result.Query += String.Format(" and [{0}] = {1}",
						matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha").Name,
						-1);
				}
			}
			else
			{
				Result.Query += String.Format(" and [{0}] = {1}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha").Name,
					-1);
			}

			// Archive view shows rows with a nonzero batch number; the normal view shows only rows
			// still in batch 0, the value new records get.
			if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlDataContext.Archive)
			{
				Result.Query += String.Format(" and [{0}] <> {1}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("davka").Name,
					0);
			}
			else
			{
				Result.Query += String.Format(" and [{0}] = {1}",
					matrika_pok.DefinitionTable_Base_Static.GetColumn("davka").Name,
					0);
			}

			#endregion

			return Result;
		}

		/// <summary>
		/// Numbers start at zero and are assigned on save; Od/Do start at 1. The year, register,
		/// book and group come from the combos, which must all have a selection. The current user
		/// becomes the receiver, and davka 0 keeps the record out of the archive.
		/// </summary>
		private void InitNewMatrikaPokladnaRecordItem(Matrika_Pok item)
		{
			item.Cislo_Dokladu = 0;
			item.Cislo_Dokladu_Uct = 0;
			item.Cislo_Dokladu_Od = 1;
			item.Cislo_Dokladu_Do = 1;

			item.Rok = ((Matrika_Rok)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.SelectedItem).Rok;
			item.Datum = DateTime.Now;
			item.Id_Pokladna = ((Matrika_Pokladna)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbCashrs.SelectedItem).Id;
			item.Id_Kniha = ((Matrika_Kniha)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.SelectedItem).Id;
			item.Id_Adresar = 0;
			item.Prijate_Od = String.Empty;
			item.Id_Prijal = 0;
			item.A_User_Prijal = (A_User_Base)Configuration.Instance.User.Data;
			item.Id_Skupina = ((Matrika_Skupina)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedItem).Id;
			item.Davka = 0;
			item.Poznamka = String.Empty;
		}
		/// <summary>
		/// Resets every field of a new line and ties it to its owner's Id.
		/// </summary>
		private void InitNewMatrikaPokladnaRecordSubItem(Matrika_Pok ownerItem, Matrika_Pok_Ukon item)
		{
			item.Id = 0;
			item.Id_Matrika_Pok = ownerItem.Id;
			item.Id_Ukon = 0;
			item.M_Sadzba = false;
			item.Poc_Ukonov = 0;
			item.Sadzba = 0;
			item.Suma = 0;
		}
		/// <summary>
		/// Unchanged items are skipped. For a new item, cislo_dokladu becomes max+1 within the
		/// scope chosen by the CislovanieDokladuPodla* flags, and Od and Do both become
		/// max(cislo_dokladu_do)+1 within the scope chosen by the CislovanieDokladuOdPodla* flags.
		/// Then it saves and commits under one query. Existing items are only saved.
		/// </summary>
		private void SaveMatrikaPokladnaRecordItem(Matrika_Pok item)
		{
			String methodName = MethodCallTracing.GetMethodName(this);

			if (item.Changed)
			{
				if (item.IsNew())
				{
					#region

					SQLQueryCallerID query_callerID = new SQLQueryCallerID(methodName);
					SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
					try
					{
						// "WHERE 1 = 1" lets each enabled flag append " AND ..." without tracking
						// whether it is the first condition.
						String cisloDokladu_Query = String.Format("SELECT max([{0}]) as [cislo_dokladu] FROM [{1}].[{2}].[{3}] WHERE 1 = 1",
							matrika_pok.DefinitionTable_Base_Static.GetColumn("cislo_dokladu").Name,
							Connector.DefaultConnector.LoginInfo.Databases[matrika_pok.DefinitionTable_Base_Static.ParentDatabase.Group],
							"dbo",
							matrika_pok.DefinitionTable_Base_Static.Name);

						#region

						DBObjectDefinition_Column Column = null;

						// Each enabled flag narrows the max to rows sharing the current combo
						// value. With only the year and register flags on, numbering restarts per
						// register and year.
						if (GetBaseParameterValue("CislovanieDokladuPodlaRokov").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("rok");

							cisloDokladu_Query += String.Format(" AND [{0}] = @{0}",
								Column.Name);
							query.Parameters.Add(Column.Name, Column.Type).Value =
								((Matrika_Rok)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.SelectedItem).Rok;
						}

						if (GetBaseParameterValue("CislovanieDokladuPodlaPokladne").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_pokladna");

							cisloDokladu_Query += String.Format(" AND [{0}] = @{0}",
								Column.Name);
							query.Parameters.Add(Column.Name, Column.Type).Value =
								((Matrika_Pokladna)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbCashrs.SelectedItem).Id;
						}

						if (GetBaseParameterValue("CislovanieDokladuPodlaSkupiny").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina");

							cisloDokladu_Query += String.Format(" AND [{0}] = @{0}",
								Column.Name);
							query.Parameters.Add(Column.Name, Column.Type).Value =
								((Matrika_Skupina)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedItem).Id;
						}

						if (GetBaseParameterValue("CislovanieDokladuPodlaKnihy").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha");

							cisloDokladu_Query += String.Format(" AND [{0}] = @{0}",
								Column.Name);
							query.Parameters.Add(Column.Name, Column.Type).Value =
								((Matrika_Kniha)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.SelectedItem).Id;
						}

						if (GetBaseParameterValue("CislovanieDokladuPodlaUzivatela").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_auser_prijal");

							cisloDokladu_Query += String.Format(" AND [{0}] = @{0}",
								Column.Name);
							query.Parameters.Add(Column.Name, Column.Type).Value =
								((A_User_Base)Configuration.Instance.User.Data).Uzivatel;
						}

						#endregion

						query.Query = cisloDokladu_Query;
						// With no rows in scope, max returns NULL, the int? cast gives null, ??
						// turns it into 0, and the first number is 1. Existing numbers 4 and 9
						// give 10.
						int cisloDokladu = (query.Execute().Rows[0].Columns[0].Value as int? ?? 0) + 1;

						String cisloDokladuDo_Query = String.Format("SELECT max([{0}]) as [cislo_dokladu_do] FROM [{1}].[{2}].[{3}] WHERE 1 = 1",
							matrika_pok.DefinitionTable_Base_Static.GetColumn("cislo_dokladu_do").Name,
							Connector.DefaultConnector.LoginInfo.Databases[matrika_pok.DefinitionTable_Base_Static.ParentDatabase.Group],
							"dbo",
							matrika_pok.DefinitionTable_Base_Static.Name);

						#region

						if (GetBaseParameterValue("CislovanieDokladuOdPodlaRokov").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("rok");

							// The "_do" suffix keeps these parameter names apart from those of the
							// first query, which stay in the same query.Parameters.
							cisloDokladuDo_Query += String.Format(" AND [{0}] = @{0}_do",
								Column.Name);
							query.Parameters.Add(Column.Name + "_do", Column.Type).Value =
								((Matrika_Rok)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbYears.SelectedItem).Rok;
						}

						if (GetBaseParameterValue("CislovanieDokladuOdPodlaPokladne").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_pokladna");

							cisloDokladuDo_Query += String.Format(" AND [{0}] = @{0}_do",
								Column.Name);
							query.Parameters.Add(Column.Name + "_do", Column.Type).Value =
								((Matrika_Pokladna)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbCashrs.SelectedItem).Id;
						}

						if (GetBaseParameterValue("CislovanieDokladuOdPodlaSkupiny").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_skupina");

							cisloDokladuDo_Query += String.Format(" AND [{0}] = @{0}_do",
								Column.Name);
							query.Parameters.Add(Column.Name + "_do", Column.Type).Value =
								((Matrika_Skupina)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbGroups.SelectedItem).Id;
						}

						if (GetBaseParameterValue("CislovanieDokladuOdPodlaKnihy").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_kniha");

							cisloDokladuDo_Query += String.Format(" AND [{0}] = @{0}_do",
								Column.Name);
							query.Parameters.Add(Column.Name + "_do", Column.Type).Value =
								((Matrika_Kniha)((ContentMatrikaPokladna)MainWindow.WindowContentControl).CmbBooks.SelectedItem).Id;
						}

						if (GetBaseParameterValue("CislovanieDokladuOdPodlaUzivatela").ToBoolLocalized())
						{
							Column = matrika_pok.DefinitionTable_Base_Static.GetColumn("id_auser_prijal");

							cisloDokladuDo_Query += String.Format(" AND [{0}] = @{0}_do",
								Column.Name);
							query.Parameters.Add(Column.Name + "_do", Column.Type).Value =
								((A_User_Base)Configuration.Instance.User.Data).Uzivatel;
						}

						#endregion

						query.Query = cisloDokladuDo_Query;
						// Same max+1 rule on cislo_dokladu_do; Od and Do both get it, so a new
						// record covers exactly one number.
						int cisloDokladuDo = (query.Execute().Rows[0].Columns[0].Value as int? ?? 0) + 1;

						item.Cislo_Dokladu = cisloDokladu;
						item.Cislo_Dokladu_Od = cisloDokladuDo;
						item.Cislo_Dokladu_Do = cisloDokladuDo;

						item.Save();

						query.Commit(query_callerID);
					}
					catch
					{
						query.Rollback(query_callerID);
						throw;
					}

					#endregion
				}
				else
				{
					#region

					// Existing records are saved under their own query so a failed save is rolled
					// back.
					SQLQueryCallerID query_callerID = new SQLQueryCallerID(methodName);
					SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
					try
					{
						item.Save();

						query.Commit(query_callerID);
					}
					catch
					{
						query.Rollback(query_callerID);
						throw;
					}

					#endregion
				}
			}
		}
		/// <summary>
		/// Copies the selected act's Id into the line; the rate follows the act unless M_Sadzba is
		/// true, which keeps the manually entered rate. With no selection, Id_Ukon becomes null and
		/// the rate 0. The blank entry is itself a Matrika_Ukon, so picking it sets Id_Ukon to -1.
		/// </summary>
		private void ValidateMatrikaPokladnaRecordSubItem(ContentMatrikaPokladnaRecordSubItem uiContent, Matrika_Pok_Ukon item)
		{
			Matrika_Ukon Matrika_Ukon = uiContent.CmbServiceActs.SelectedItem as Matrika_Ukon;
			if (Matrika_Ukon != null)
			{
				item.Id_Ukon = Matrika_Ukon.Id;

				if (!item.M_Sadzba.HasValue ||
					(item.M_Sadzba.HasValue && item.M_Sadzba.Value == false))
				{
					item.Sadzba = Matrika_Ukon.Sadzba;
				}
			}
			else
			{
				item.Id_Ukon = null;
				item.Sadzba = 0;
			}
		}

		/// <summary>
		/// OpenParametersWindow_* builds a window around a content control, fills its browser,
		/// subscribes, disables the main content and shows the window without blocking. The
		/// HaveToDisposeAndEnableBackgroundWindow event enables the main content again.
		/// </summary>
		private void OpenParametersWindow_Base()
		{
			ContentMatrikaPokladnaParameter ContentMatrikaPokladnaParameter = new ContentMatrikaPokladnaParameter();
			BaseWindow ContentMatrikaPokladnaParameterWindow = new BaseWindow()
			{
				OwnerObject = this,
				Width = 800,
				Height = 700,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				WindowContentControl = ContentMatrikaPokladnaParameter,
				Title = ModuleName + " - Základné parametre"
			};

			#region

			CodeBook codeBook;

			// The browser shows the codebook's own Values and type, so rows edited here are the
			// objects GetBaseParameterValue reads.
			codeBook = CodeBookItems.GetCodebook(typeof(Matrika_ZaklParam));
			((ContentMatrikaPokladnaParameter)ContentMatrikaPokladnaParameterWindow.WindowContentControl).ControlBrowser.SetItems(
				codeBook.Values, codeBook.Type);

			#endregion

			ContentMatrikaPokladnaParameterWindow.EventInvoked += OnEventInvoked;

			MainWindow.DisableContent();
			ContentMatrikaPokladnaParameterWindow.Show();
		}
		private void OpenParametersWindow_Years()
		{
			ContentMatrikaPokladnaYear ContentMatrikaPokladnaYear = new ContentMatrikaPokladnaYear();
			BaseWindow ContentMatrikaPokladnaYearWindow = new BaseWindow()
			{
				OwnerObject = this,
				Width = 500,
				Height = 500,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				WindowContentControl = ContentMatrikaPokladnaYear,
				Title = ModuleName + " - Roky"
			};

			#region

			CodeBook codeBook;

			codeBook = CodeBookItems.GetCodebook(typeof(Matrika_Rok));
			((ContentMatrikaPokladnaYear)ContentMatrikaPokladnaYearWindow.WindowContentControl).ControlBrowser.SetItems(
				codeBook.Values, codeBook.Type);

			#endregion

			ContentMatrikaPokladnaYearWindow.EventInvoked += OnEventInvoked;

			MainWindow.DisableContent();
			ContentMatrikaPokladnaYearWindow.Show();
		}
		private void OpenParametersWindow_Cashrs()
		{
			ContentMatrikaPokladnaCashr ContentMatrikaPokladnaCashr = new ContentMatrikaPokladnaCashr();
			BaseWindow ContentMatrikaPokladnaCashrWindow = new BaseWindow()
			{
				OwnerObject = this,
				Width = 500,
				Height = 500,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				WindowContentControl = ContentMatrikaPokladnaCashr,
				Title = ModuleName + " - Pokladne"
			};

			#region

			// Read unfiltered from the database rather than the codebook, so all registers appear,
			// not only those the user may access.
			ObservableCollection<Matrika_Pokladna> matrika_pokladna = Get_Cashrs(false);
			((ContentMatrikaPokladnaCashr)ContentMatrikaPokladnaCashrWindow.WindowContentControl).ControlBrowser.SetItems(
				matrika_pokladna);

			#endregion

			ContentMatrikaPokladnaCashrWindow.EventInvoked += OnEventInvoked;

			MainWindow.DisableContent();
			ContentMatrikaPokladnaCashrWindow.Show();
		}
		private void OpenParametersWindow_Groups()
		{
			ContentMatrikaPokladnaGroup ContentMatrikaPokladnaGroup = new ContentMatrikaPokladnaGroup();
			BaseWindow ContentMatrikaPokladnaGroupWindow = new BaseWindow()
			{
				OwnerObject = this,
				Width = 500,
				Height = 500,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				WindowContentControl = ContentMatrikaPokladnaGroup,
				Title = ModuleName + " - Skupiny"
			};

			#region

			CodeBook codeBook;

			codeBook = CodeBookItems.GetCodebook(typeof(Matrika_Skupina));
			((ContentMatrikaPokladnaGroup)ContentMatrikaPokladnaGroupWindow.WindowContentControl).ControlBrowser.SetItems(
				codeBook.Values, codeBook.Type);

			#endregion

			ContentMatrikaPokladnaGroupWindow.EventInvoked += OnEventInvoked;

			MainWindow.DisableContent();
			ContentMatrikaPokladnaGroupWindow.Show();
		}
		private void OpenParametersWindow_Books()
		{
			ContentMatrikaPokladnaBook ContentMatrikaPokladnaBook = new ContentMatrikaPokladnaBook();
			BaseWindow ContentMatrikaPokladnaBook_Window = new BaseWindow()
			{
				OwnerObject = this,
				Width = 800,
				Height = 700,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				WindowContentControl = ContentMatrikaPokladnaBook,
				Title = ModuleName + " - Knihy"
			};

			#region

			CodeBook Matrika_CodeBook = CodeBookItems.GetCodebook(typeof(Matrika_Kniha));
			((ContentMatrikaPokladnaBook)ContentMatrikaPokladnaBook_Window.WindowContentControl).ControlBrowser.SetItems(
				Matrika_CodeBook.Values, Matrika_CodeBook.Type);

			// The book detail's group combo is bound to the groups codebook, which the
			// ValueChanged branch reads when writing Id_Skupina.
			Matrika_CodeBook = CodeBookItems.GetCodebook(typeof(Matrika_Skupina));
			((ContentMatrikaPokladnaBookDetail)((ContentMatrikaPokladnaBook)ContentMatrikaPokladnaBook_Window.WindowContentControl).ControlBrowser.DetailControl).ControlDataContext.Groups =
				Matrika_CodeBook.Values;

			#endregion

			ContentMatrikaPokladnaBook_Window.EventInvoked += OnEventInvoked;

			MainWindow.DisableContent();
			ContentMatrikaPokladnaBook_Window.Show();
		}
		private void OpenParametersWindow_ServiceActs()
		{
			ContentMatrikaPokladnaServiceAct ContentMatrikaPokladnaServiceAct = new ContentMatrikaPokladnaServiceAct();
			BaseWindow ContentMatrikaPokladnaServiceAct_Window = new BaseWindow()
			{
				OwnerObject = this,
				Width = 1000,
				Height = 700,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				WindowContentControl = ContentMatrikaPokladnaServiceAct,
				Title = ModuleName + " - Úkony"
			};

			#region

			CodeBook Matrika_Ukon_CodeBook = CodeBookItems.GetCodebook(typeof(Matrika_Ukon));
			((ContentMatrikaPokladnaServiceAct)ContentMatrikaPokladnaServiceAct_Window.WindowContentControl).ControlBrowser.SetItems(
				Matrika_Ukon_CodeBook.Values, Matrika_Ukon_CodeBook.Type);

			#endregion

			ContentMatrikaPokladnaServiceAct_Window.EventInvoked += OnEventInvoked;

			MainWindow.DisableContent();
			ContentMatrikaPokladnaServiceAct_Window.Show();
		}

		/// <summary>
		/// With no record selected it returns, and finally still hides the progress window. It
		/// fills doklad.doc, or doklad2.doc for more than 5 lines, from a per-user copy, prints it
		/// and quits Word.
		/// </summary>
		public void PrintRecord()
		{
			Word Word = null;
			try
			{
				if (((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.SelectedItem == null)
					return;

				TaskProgressWindow.Show(this, ModuleName, "Tlač dokladu...");

				PELROTIX1.Accounting PELROTIX1_Accounting = new PELROTIX1.Accounting();
				Matrika_Pok matrika_pok0 = (Matrika_Pok)((ContentMatrikaPokladna)MainWindow.WindowContentControl).ControlBrowser.SelectedItem;

				String Prijate_Od = String.Empty;
				// The payer text comes from the address book entry only when PouziAdresar is on
				// and the record has Id_Adresar; otherwise the stored Prijate_Od is used.
				if (this.GetBaseParameterValue("PouziAdresar").ToBoolLocalized())
				{
					if (matrika_pok0.Id_Adresar.HasValue)
					{
						ADRESAR ADRESAR = ModelDataTable.SelectSingle<ADRESAR>(String.Format("[{0}] = {1}", ADRESAR.DefinitionTable_Base_Static.GetColumn("ID_ADR").Name, matrika_pok0.Id_Adresar.Value));
						Prijate_Od = PELROTIX1_Accounting.ConstructAdresarFormattedDescription(ADRESAR);
					}
					else
					{
						Prijate_Od = matrika_pok0.Prijate_Od;
					}
				}
				else
				{
					Prijate_Od = matrika_pok0.Prijate_Od;
				}

				// The book is read by Id_Kniha, which must have a value, to fill the book
				// placeholder.
				matrika_kniha matrika_kniha0 = ModelDataTable.SelectSingle<matrika_kniha>(String.Format("[{0}] = {1}", matrika_kniha.DefinitionTable_Base_Static.GetColumn("id").Name, matrika_pok0.Id_Kniha.Value));

				String Cislo_Dokladu = String.Empty;
				String Ucely = String.Empty;
				String PocetUkonov = String.Empty;
				String SadzbaUkonov = String.Empty;
				String SumaUkonov = String.Empty;
				String Datum = String.Empty;
				
				if (matrika_pok0.Datum.HasValue)
				{
					Datum = matrika_pok0.Datum.Value.ToString("dd.MM.yyyy");
				}
				// Number built as cislo, then "/uct" and "/od-do" when their flags are on, then
				// "/year". Example: 12, uct 5, od 12, do 12 with both flags gives "12/5/12-12/"
				// followed by the year.
				Cislo_Dokladu = String.Format("{0}", matrika_pok0.Cislo_Dokladu.ToString());
				if (this.GetBaseParameterValue("DokladCisloDokladuUctovne").ToBoolLocalized())
				{
					Cislo_Dokladu = String.Format("{0}/{1}", Cislo_Dokladu, matrika_pok0.Cislo_Dokladu_Uct.ToString());
				}
				if (this.GetBaseParameterValue("DokladCisloDokladuOdDo").ToBoolLocalized())
				{
					Cislo_Dokladu = String.Format("{0}/{1}-{2}", Cislo_Dokladu, matrika_pok0.Cislo_Dokladu_Od.ToString(), matrika_pok0.Cislo_Dokladu_Do.ToString());
				}
				Cislo_Dokladu = String.Format("{0}/{1}", Cislo_Dokladu, matrika_pok0.Rok.ToString());

				// Each act text is cut to 75 characters. Columns are joined with char 11, which
				// Word shows as a manual line break, so each line of the record takes one line in
				// its cell.
				Int32 Length = 75;
				for (int I = 0; I < matrika_pok0.Ukony.Count; I++)
				{
					Length = 75;
					if (matrika_pok0.Ukony[I].Ukon.Length < Length)
						Length = matrika_pok0.Ukony[I].Ukon.Length;

					Ucely += String.Format("{0}{1}", matrika_pok0.Ukony[I].Ukon.Substring(0, Length), (char)11);
					PocetUkonov += String.Format("{0}{1}", matrika_pok0.Ukony[I].Poc_Ukonov, (char)11);
					SadzbaUkonov += String.Format("{0}{1}", matrika_pok0.Ukony[I].Sadzba, (char)11);
					SumaUkonov += String.Format("{0}{1}", matrika_pok0.Ukony[I].Suma, (char)11);
				}

				// Splits the total into euros and cents for the words placeholders: 125.40 gives
				// 125 and (0.40 × 100) = 40.
				Int32 INTegerPart = Convert.ToInt32(Math.Floor(matrika_pok0.Suma));
				Int32 MantissaPart = Convert.ToInt32((matrika_pok0.Suma - INTegerPart) * 100);

				String template;
				// The longer template is used past 5 lines, and Document_Print then gets 2 instead
				// of 1 as its first argument.
				if (matrika_pok0.Ukony.Count > 5)
					template = "doklad2.doc";
				else
					template = "doklad.doc";

				String filename0_template = Path.Combine(VzoryPath, String.Format("{0}", template));

				// The copy name starts with the user id and is overwritten on each print, so users
				// of the same folder do not share one copy.
				String filename0 = Path.Combine(TempPath, String.Format("{0}_{1}", ((A_User_Base)Configuration.Instance.User.Data).Uzivatel, template));
				File.Copy(filename0_template, filename0, true);

				Word = new Word();
				Word.Set_Visible(false);
				// The copy is opened while Word is hidden, so the replacements are not shown on
				// screen.
				Word.Document_Open(filename0, true, false);

				Word.Text_Replace("{{ORGNAZ}}", PELROTIX1_Accounting.VlaSQL_FormattedName((VLASQL)Configuration.Instance.Organisation.Data), true);
				Word.Text_Replace("{{ORGADR}}", PELROTIX1_Accounting.VlaSQL_FormattedAddress((VLASQL)Configuration.Instance.Organisation.Data), true);
				Word.Text_Replace("{{ICO}}", ((VLASQL)Configuration.Instance.Organisation.Data).ICO_VLA, true);
				Word.Text_Replace("{{DICO}}", ((VLASQL)Configuration.Instance.Organisation.Data).DICO_VLA, true);

				Word.Text_Replace("{{CDOK}}", Cislo_Dokladu, true);
				Word.Text_Replace("{{ROK}}", matrika_pok0.Rok.ToString(), true);
				Word.Text_Replace("{{DATUM}}", Datum, true);
				Word.Text_Replace("{{KNIHA}}", matrika_kniha0.znacka, true);
				Word.Text_Replace("{{OSOBA}}", Prijate_Od, true);
				Word.Text_Replace("{{SUMA}}", matrika_pok0.Suma.ToString(), true);
				Word.Text_Replace("{{PRIJAL}}", matrika_pok0.Prijal, true);
				Word.Text_Replace("{{UCEL}}", Ucely, true);
				Word.Text_Replace("{{POCET}}", PocetUkonov, true);
				Word.Text_Replace("{{SADZBA}}", SadzbaUkonov, true);
				Word.Text_Replace("{{USUMA}}", SumaUkonov, true);
				// Amounts are written out in words by ToWords with the given suffix.
				Word.Text_Replace("{{SUMSLOV}}", INTegerPart.ToWords("===", " Eur"), true);
				Word.Text_Replace("{{CENTSLOV}}", MantissaPart.ToWords("===", " Centov"), true);

				if (matrika_pok0.Ukony.Count > 5)
					Word.Document_Print(2, null, false, null);
				else
					Word.Document_Print(1, null, false, null);

				// After a successful print the document is closed and Word is quit.
				Word.Document_Close();
				Word.Application_Quit();
			}
			catch
			{
				throw;
			}
			finally
			{
				// If the wrapper still reports IsInitialized, for example when a step above threw,
				// Word is made visible so its window can be seen and closed.
				if (Word != null &&
					Word.IsInitialized)
				{
					Word.Set_Visible(true);
				}

				TaskProgressWindow.Hide(this);
			}
		}
		/// <summary>
		/// Prints the given records sorted by number. The template holds one row of placeholders;
		/// each record fills them and, except for the last, appends a line break plus the same
		/// placeholder, so the next record continues the column. Records without a number compare
		/// equal to all others.
		/// </summary>
		public void PrintReport(ICollectionView records)
		{
			Word Word_Inst = null;
			try
			{
				TaskProgressWindow.Show(this, ModuleName, "Tlač zostavy...");

				PELROTIX1.Accounting PELROTIX1_Accounting = new PELROTIX1.Accounting();

				List<Matrika_Pok> yToSort = new List<Matrika_Pok>();
				foreach (Matrika_Pok record in records)
				{
					yToSort.Add(record);
				}
				// Sorting ascending puts the oldest number first in the report, while the browser
				// lists newest first.
				yToSort.Sort((Matrika_Pok a, Matrika_Pok b) =>
				{
					if (a.Cislo_Dokladu < b.Cislo_Dokladu &&
						a.Cislo_Dokladu.HasValue &&
						b.Cislo_Dokladu.HasValue)
						return -1;
					else if (a.Cislo_Dokladu > b.Cislo_Dokladu &&
						a.Cislo_Dokladu.HasValue &&
						b.Cislo_Dokladu.HasValue)
						return 1;
					return 0;
				});

				String template = "zostava.doc";

				String filename0_template = Path.Combine(VzoryPath, String.Format("{0}", template));

				// Same per-user copy naming as PrintRecord.
				String filename0 = Path.Combine(TempPath, String.Format("{0}_{1}", ((A_User_Base)Configuration.Instance.User.Data).Uzivatel, template));
				File.Copy(filename0_template, filename0, true);

				Word_Inst = new Word();
				Word_Inst.Set_Visible(false);
				Word_Inst.Document_Open(filename0, true, false);

				Word_Inst.Text_Replace("{{ORGNAZ}}", PELROTIX1_Accounting.VlaSQL_FormattedName((VLASQL)Configuration.Instance.Organisation.Data), true);
				Word_Inst.Text_Replace("{{ORGADR}}", PELROTIX1_Accounting.VlaSQL_FormattedAddress((VLASQL)Configuration.Instance.Organisation.Data), true);
				Word_Inst.Text_Replace("{{PRACOVNIK}}", ((A_User_Base)Configuration.Instance.User.Data).FormatovaneMeno, true);
				Word_Inst.Text_Replace("{{DATUM}}", DateTime.Today.ToString("dd.MM.yyyy"), true);

				Decimal sum = 0;
				String Datum;

				// N counts records from 1. With 3 records, N = 1 and 2 append a placeholder and N
				// = 3 does not, so no placeholder is left in the document.
				Int32 N = 1;
				for (int I = 0; I < yToSort.Count; I++)
				{
					Matrika_Pok item = yToSort[I];

					String Prijate_Od = String.Empty;
					// Payer text follows the same address-book rule as PrintRecord.
					if (this.GetBaseParameterValue("PouziAdresar").ToBoolLocalized() && item.Id_Adresar.HasValue)
					{
						ADRESAR ADRESAR = ModelDataTable.SelectSingle<ADRESAR>(String.Format("[{0}] = {1}", ADRESAR.DefinitionTable_Base_Static.GetColumn("ID_ADR").Name, item.Id_Adresar.Value));
						Prijate_Od = PELROTIX1_Accounting.ConstructAdresarFormattedDescription(ADRESAR);
					}
					else
					{
						Prijate_Od = item.Prijate_Od;
					}

					String Ukon = String.Empty;
					if (item.Ukony.Count > 0)
					{
						// Only the first line's act is reported, and its description is read from
						// the database; the line needs an Id_Ukon value.
						Ukon = ModelDataTable.SelectSingle<matrika_ukon>(String.Format("[{0}] = {1}", matrika_ukon.DefinitionTable_Base_Static.GetColumn("id").Name, item.Ukony[0].Id_Ukon.Value)).popis;
					}

					#region

					// Payer text is cut to 30 characters and the act to 40, to fit the report
					// columns.
					Int32 Length = 30;

					if (Prijate_Od.Length < Length)
						Length = Prijate_Od.Length;

					Prijate_Od = String.Format("{0}", Prijate_Od.Substring(0, Length));
					// Appending the placeholder after this record's text is what lets the next
					// Text_Replace call add another row.
					if (N < yToSort.Count)
						Prijate_Od += String.Format("{0}{1}", (char)11, "{{OSOBA}}");

					String Cislo_Dokladu = String.Format("{0}", item.Cislo_Dokladu.ToString());
					if (this.GetBaseParameterValue("ZostavaCisloDokladuUctovne").ToBoolLocalized())
					{
						Cislo_Dokladu = String.Format("{0}/{1}", Cislo_Dokladu, item.Cislo_Dokladu_Uct.ToString());
					}
					if (this.GetBaseParameterValue("ZostavaCisloDokladuOdDo").ToBoolLocalized())
					{
						Cislo_Dokladu = String.Format("{0}/{1}-{2}", Cislo_Dokladu, item.Cislo_Dokladu_Od.ToString(), item.Cislo_Dokladu_Do.ToString());
					}
					Cislo_Dokladu = String.Format("{0}/{1}", Cislo_Dokladu, item.Rok.ToString());
					if (N < yToSort.Count)
						Cislo_Dokladu += String.Format("{0}{1}", (char)11, "{{CDOK}}");

					Datum = String.Empty;
					if (item.Datum.HasValue)
						Datum = item.Datum.Value.ToString("dd.MM.yyyy");
					if (N < yToSort.Count)
						Datum += String.Format("{0}{1}", (char)11, "{{DATDOK}}");

					// Suma is printed with ToString under the current culture.
					String Suma = String.Format("{0}", item.Suma.ToString());
					if (N < yToSort.Count)
						Suma += String.Format("{0}{1}", (char)11, "{{SUMA}}");

					Length = 40;
					if (Ukon.Length < Length)
						Length = Ukon.Length;

					Ukon = String.Format("{0}", Ukon.Substring(0, Length));
					if (N < yToSort.Count)
						Ukon += String.Format("{0}{1}", (char)11, "{{UCEL}}");

					#endregion

					sum += item.Suma;

					Word_Inst.Text_Replace("{{OSOBA}}", Prijate_Od, true);
					Word_Inst.Text_Replace("{{CDOK}}", Cislo_Dokladu, true);
					Word_Inst.Text_Replace("{{DATDOK}}", Datum, true);
					Word_Inst.Text_Replace("{{SUMA}}", Suma, true);
					Word_Inst.Text_Replace("{{UCEL}}", Ukon, true);

					N++;
				}
				// Total of all printed records, written once after the loop.
				Word_Inst.Text_Replace("{{SSUMA}}", sum.ToString(), true);

				// The report is always printed with 1 as the first argument, then closed.
				Word_Inst.Document_Print(1, null, false, null);

				Word_Inst.Document_Close();
				Word_Inst.Application_Quit();
			}
			catch
			{
				throw;
			}
			finally
			{
				if (Word_Inst != null &&
					Word_Inst.IsInitialized)
				{
					Word_Inst.Set_Visible(true);
				}

				TaskProgressWindow.Hide(this);
			}
		}
		/// <summary>
		/// Fills finkon.doc with the organisation, the user, three base parameters and the total of
		/// the given records, saves the copy and leaves it open. It is not printed or closed, and
		/// Word is made visible in finally.
		/// </summary>
		public void PrintFinCon(ICollectionView records)
		{
			Word Word = null;
			try
			{
				TaskProgressWindow.Show(this, ModuleName, "Tlač finančnej kontroly...");

				PELROTIX1.Accounting PELROTIX1_Accounting = new PELROTIX1.Accounting();

				String template = "finkon.doc";

				String filename0_template = Path.Combine(VzoryPath, String.Format("{0}", template));

				String filename0 = Path.Combine(TempPath, String.Format("{0}_{1}", ((A_User_Base)Configuration.Instance.User.Data).Uzivatel, template));
				File.Copy(filename0_template, filename0, true);

				Word = new Word();
				// Unlike the other prints, Set_Visible(false) is not called before opening.
				Word.Document_Open(filename0, true, false);

				Word.Text_Replace("{{ORGNAZ}}", PELROTIX1_Accounting.VlaSQL_FormattedName((VLASQL)Configuration.Instance.Organisation.Data), true);
				Word.Text_Replace("{{ORGADR}}", PELROTIX1_Accounting.VlaSQL_FormattedAddress((VLASQL)Configuration.Instance.Organisation.Data), true);
				Word.Text_Replace("{{PRACOVNIK}}", ((A_User_Base)Configuration.Instance.User.Data).FormatovaneMeno, true);

				// Zauctoval, Veduci and RozpoctovaPolozka are not among the defaults inserted at
				// startup; GetBaseParameterValue returns an empty string for codes with no row.
				Word.Text_Replace("{{ZAUCTOVAL}}", GetBaseParameterValue("Zauctoval"), true);
				Word.Text_Replace("{{VEDUCI}}",GetBaseParameterValue("Veduci"), true);
				Word.Text_Replace("{{DATUM}}", DateTime.Today.ToString("dd.MM.yyyy"), true);
				Word.Text_Replace("{{POLOZKA}}", GetBaseParameterValue("RozpoctovaPolozka"), true);

				Decimal sum = 0;

				Int32 N = 1;
				// Only the sum is used from the records.
				foreach (Matrika_Pok item in records)
				{
					sum += item.Suma;

					N++;
				}

				Word.Text_Replace("{{SSUMA}}", sum.ToString(), true);

				// Saving keeps the filled copy in the temp folder; finally then shows it in Word.
				Word.Document_Save();
			}
			catch
			{
				throw;
			}
			finally
			{
				if (Word != null &&
					Word.IsInitialized)
				{
					Word.Set_Visible(true);
				}

				TaskProgressWindow.Hide(this);
			}
		}
		/// <summary>
		/// A null view does nothing. The ids of the listed records are joined, then one SQL batch
		/// gives all of them a new batch number, MAX(davka) + 1 over the whole table. It commits
		/// and reloads the list, and the archived rows drop out of the davka = 0 filter. Example:
		/// ids 4, 7 and 9 with a current max batch of 2 all get batch 3.
		/// </summary>
		public void ArchiveRecords(ICollectionView records)
		{
			if (records == null)
				return;

			SQLQueryCallerID query_callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(query_callerID);
			try
			{
				TaskProgressWindow.Show(this, ModuleName, "Archivácia dokladov...");

				#region

				// A comma goes before every id except the first, e.g. "4,7,9".
				String Id_Text = String.Empty;
				foreach (Matrika_Pok item in records)
				{
					if (!String.IsNullOrWhiteSpace(Id_Text))
						Id_Text += ",";
					Id_Text += item.Id.ToString();
				}

				#endregion

				// Computing and using @d_davka inside one statement batch runs both steps on the
				// same query, which is then committed once.
				query.Query = String.Format(
					"DECLARE @d_davka int; " +
					"SET @d_davka = (select MAX([{3}]) + 1 from [{0}].[{1}].[{2}]); " +
					"UPDATE [{0}].[{1}].[{2}] SET [{3}] = @d_davka WHERE [{4}] IN ({5})",
					Connector.DefaultConnector.LoginInfo.Databases[matrika_pok.DefinitionTable_Base_Static.ParentDatabase.Group],
					"dbo",
					matrika_pok.DefinitionTable_Base_Static.Name,
					matrika_pok.DefinitionTable_Base_Static.GetColumn("davka").Name,
					matrika_pok.DefinitionTable_Base_Static.GetColumn("id").Name,
					Id_Text);
				query.Execute();

				query.Commit(query_callerID);

				// Reloaded after the commit so the list shows the new davka values.
				Refresh_MainWindowBrowser();
			}
			catch
			{
				query.Rollback(query_callerID);
				throw;
			}
			finally
			{
				TaskProgressWindow.Hide(this);
			}
		}
	}
}
