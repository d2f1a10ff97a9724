using PELROTIX.Core.Cryptography;
using System;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.GUI.Windows.Controls;

namespace PELROTIX.GUI.Windows.Dialogs
{
	// Vytvorí a zobrazí okno predstavujúce dialógové okno pre dvojfaktorovú autentifikáciu.
	public partial class TwoFactorDialog : Window
	{
		// Vytvorí novú inštanciu triedy TwoFactorDialog.
		private TwoFactorDialog()
		{
			InitializeComponent();
		}

		// Zmení kód pre overenie používateľa, keď sa zmení hodnota ListBox.
		private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Vymaže kód pre overenie používateľa v oboch textových poliach.
			Code_PasswordBox.Clear();
			// Clearing runs before the empty-selection check, so a deselection also leaves both
			// boxes empty and without a command parameter.
			Code_TextBox.Clear();

			// Zruší hodnotu vlastnosti TextBoxExtensions.IsNumericOnly v oboch textových poliach.
			Code_PasswordBox.ClearValue(TextBoxExtensions.IsNumericOnlyProperty);
			Code_TextBox.ClearValue(TextBoxExtensions.IsNumericOnlyProperty);

			// Zruší hodnotu vlastnosti Verify_Button.CommandParameter.
			Verify_Button.ClearValue(Button.CommandParameterProperty);

			// Ak sa nezmení hodnota, zruší sa spracovanie udalosti.
			if (e.AddedItems.Count == 0)
			{
				return;
			}

			// Získa použitý spôsob autentifikácie.
			VerificationMethod method = e.AddedItems[0] as VerificationMethod;

			// Ak používateľ nevybral žiadny spôsob autentifikácie, zruší sa spracovanie udalosti.
			if (method == null)
			{
				return;
			}

			// Ak sa kód pre overenie používateľa zadáva pomocou klávesnice, zmení sa obsah textového poľa a nastaví sa
			// mu zameranie.
			if ((method.CodeType & VerificationCodeType.Keyboard) == VerificationCodeType.Keyboard)
			{
				// Zobrazí sa PasswordBox, skryje sa TextBox.
				Code_PasswordBox.Visibility = Visibility.Visible;
				// Both boxes share one grid cell. Hidden keeps the cell's space reserved while
				// only one box shows.
				Code_TextBox.Visibility = Visibility.Hidden;

				// Nastaví hodnotu vlastnosti TextBoxExtensions.IsNumericOnly.
				Code_PasswordBox.SetValue(TextBoxExtensions.IsNumericOnlyProperty, (method.CodeType & VerificationCodeType.Numeric) == VerificationCodeType.Numeric);

				// Nastaví mu väzbu vlastnosti Verify_Button.CommandParameter.
				Verify_Button.SetBinding(Button.CommandParameterProperty, new System.Windows.Data.Binding() { Source = Code_PasswordBox });

				// Nastaví mu zameranie.
				Code_PasswordBox.Focus();
			}
			else if ((method.CodeType & VerificationCodeType.Graphical) == VerificationCodeType.Graphical)
			{
				// Skryje sa PasswordBox, zobrazí sa TextBox.
				Code_PasswordBox.Visibility = Visibility.Hidden;
				// The CommandParameter binding uses the box itself as its source, so CanVerify and
				// OnVerify read the box's current content rather than a copied string.
				Code_TextBox.Visibility = Visibility.Visible;

				// Nastaví hodnotu vlastnosti TextBoxExtensions.IsNumericOnly.
				Code_TextBox.SetValue(TextBoxExtensions.IsNumericOnlyProperty, (method.CodeType & VerificationCodeType.Numeric) == VerificationCodeType.Numeric);

				// Nastaví mu väzbu vlastnosti Verify_Button.CommandParameter.
				Verify_Button.SetBinding(Button.CommandParameterProperty, new System.Windows.Data.Binding() { Source = Code_TextBox });

				// Nastaví mu zameranie.
				Code_TextBox.Focus();
			}
		}

		// Zobrazí dialógové okno pre dvojfaktorovú autentifikáciu.
		public static bool ShowDialog(VerificationMethod[] methods, Action<VerificationMethod, string> verify)
		{
			// Ak bude hodnota parametra methods nedefinovaná, vyvolá sa výnimka.
			if (methods == null)
			{
				throw new ArgumentNullException(nameof(methods), "Hodnota parametra nesmie byť prázdna.");
			}

			// Ak bude hodnota parametra verify nedefinovaná, vyvolá sa výnimka.
			if (verify == null)
			{
				throw new ArgumentNullException(nameof(verify), "Hodnota parametra nesmie byť prázdna.");
			}

			// Vytvorí sa inštancia triedy TwoFactorDialog.
			TwoFactorDialog window = new TwoFactorDialog();

			// Nastaví sa jeho väzba.
			window.DataContext = new TwoFactorContext(methods, (VerificationMethod method, string code) =>
			{
				// DialogResult is set only after verify returns. A thrown exception leaves the
				// dialog open so the user can try again.
				try
				{
					// Overí používateľa.
					verify(method, code);

					// Zatvorí dialógové okno.
					window.DialogResult = true;
				}
				catch
				{
					// Vymaže a nastaví zameranie textovým poliam.
					window.Code_PasswordBox.Clear();
					window.Code_TextBox.Clear();

					// Focus does not move to a hidden element, so of these two calls only the
					// visible box ends up focused.
					window.Code_PasswordBox.Focus();
					window.Code_TextBox.Focus();

					// Znovu vyvolá výnimku.
					throw;
				}
			});

			// Zobrazí sa okno a vráti sa hodnota DialogResult.
			return window.ShowDialog().GetValueOrDefault(false);
		}
	}
}
