using PELROTIX.Core.Cryptography;
using PELROTIX.GUI.Windows.Commands;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Dialogs
{
	// Poskytuje logiku pre okno dvojfaktorovej autentifikácie.
	public class TwoFactorContext : INotifyPropertyChanged
	{
		private string _message;
		private VerificationMethod _method;
		private readonly Action<VerificationMethod, string> _verify;
		
		// Získa alebo nastaví chybové hlásenie.
		public string Message
		{
			get => _message;
			set
			{
				if (_message != value)
				{
					_message = value;
					OnPropertyChanged(nameof(Message));
				}
			}
		}
		// Získa alebo nastaví spôsob overenia používateľa.
		public VerificationMethod Method
		{
			get => _method;
			set
			{
				// Any selection, even of the same method, clears the previous error so that it
				// never outlives the selection.
				Message = null;

				// This is a reference comparison, so a different instance with equal values still
				// counts as a change.
				if (!ReferenceEquals(_method, value))
				{
					_method = value;
					OnPropertyChanged(nameof(Method));
				}
			}
		}
		// Získa možné spôsoby overenia používateľa.
		public VerificationMethod[] Methods { get; }
		// Získa príkaz pre overenie používateľa.
		public ICommand Verify { get; }
		
		// Táto udalosť sa spustí zakaždým, keď sa zmení hodnota jednej z vlastností triedy.
		public event PropertyChangedEventHandler PropertyChanged;

		// Vytvorí novú inštanciu triedy.
		public TwoFactorContext(VerificationMethod[] methods, Action<VerificationMethod, string> verify)
		{
			// Null is rejected here so that CanVerify and OnVerify never need to check these
			// fields.
			Methods = methods ?? throw new ArgumentNullException(nameof(methods), "Hodnota parametra nesmie byť prázdna.");
			_verify = verify ?? throw new ArgumentNullException(nameof(verify), "Hodnota parametra nesmie byť prázdna.");

			Verify = new RelayCommand(OnVerify, CanVerify);
			// An empty array leaves the method null, so CanVerify returns false and the command
			// never runs.
			_method = methods.FirstOrDefault();
		}

		// Skontroluje, či sa dá vykonať overenie používateľa.
		private bool CanVerify(object parameter)
		{
			if (_method == null)
			{
				return false;
			}

			// Any other parameter, including null, counts as length 0, so it passes only when
			// MinLength is 0 or less.
			int length = 0;

			if (parameter is PasswordBox passwordBox)
			{
				length = passwordBox.Password.Length;
			}
			else if (parameter is TextBox textBox)
			{
				length = textBox.Text.Length;
			}

			// Both bounds are inclusive: with MinLength 6 and MaxLength 8, lengths 6, 7 and 8
			// enable the command.
			if (length < _method.MinLength)
			{
				return false;
			}

			if (length > _method.MaxLength)
			{
				return false;
			}

			return true;
		}
		// Spustí udalosť PropertyChanged.
		private void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
		// Overí používateľa.
		private void OnVerify(object parameter)
		{
			try
			{
				string code = null;

				if (parameter is PasswordBox passwordBox)
				{
					code = passwordBox.Password;
				}
				else if (parameter is TextBox textBox)
				{
					code = textBox.Text;
				}

				// The code stays null when the parameter is neither box, and the callback receives
				// it unchanged.
				_verify.Invoke(_method, code);
			}
			catch (Exception exception)
			{
				// Any failure from the callback becomes the shown message instead of leaving the
				// command. The dialog's callback rethrows after clearing the input so that this
				// catch still sees the exception.
				Message = exception.Message;
			}
		}
	}
}
