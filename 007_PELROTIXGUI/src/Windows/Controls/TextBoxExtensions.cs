using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Controls
{
	// Ponúka rozšírenia pre TextBox.
	public static class TextBoxExtensions
	{
		// Identifikuje vlastnosť IsNumericOnly.
		public static DependencyProperty IsNumericOnlyProperty = DependencyProperty.RegisterAttached("IsNumericOnly", typeof(bool), typeof(TextBoxExtensions), new PropertyMetadata(false, OnIsNumericOnlyChanged));

		// Získa hodnotu vlastnosti IsNumericOnly.
		public static bool GetIsNumericOnly(DependencyObject d)
		{
			return (bool)d.GetValue(IsNumericOnlyProperty);
		}
		// Reaguje na zmenu hodnoty vlastnosti IsNumericOnly.
		private static void OnIsNumericOnlyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Only a TextBox gets handlers. On any other element the value is stored but has no
			// effect on input.
			if (d is TextBox textBox)
			{
				// Odstráni registrácie v udalostiach PreviewKeyDown, PreviewTextInput a DataObject.Pasting.
				textBox.PreviewKeyDown -= OnPreviewKeyDown;
				textBox.PreviewTextInput -= OnPreviewTextInput;
				DataObject.RemovePastingHandler(textBox, OnPaste);
				
				// Ak nová hodnota vlastnosti bude true, zaregistruje obsluhy pre udalosti PreviewKeyDown, PreviewTextInput a DataObject.Pasting.
				if ((bool)e.NewValue)
				{
					// The handlers are removed first, so each one is attached at most once per box
					// however often the value flips.
					textBox.PreviewKeyDown += OnPreviewKeyDown;
					textBox.PreviewTextInput += OnPreviewTextInput;
					DataObject.AddPastingHandler(textBox, OnPaste);
				}
			}
		}
		// Reaguje na udalosť Paste.
		private static void OnPaste(object sender, DataObjectPastingEventArgs e)
		{
			// Ak sú vkladané data textom pozostávajúce iba z číslic, prvok sa nemení.
			if (e.DataObject.GetDataPresent(typeof(string)) && ((string)e.DataObject.GetData(typeof(string))).All(char.IsDigit))
			{
				// Only string data made entirely of digits passes. char.IsDigit also accepts
				// non-ASCII decimal digits, an empty string passes, and non-text data is
				// cancelled.
				return;
			}
			
			// Inak sa operácia vloženia zruší.
			e.CancelCommand();
		}
		// Reaguje na udalosť PreviewKeyDown.
		private static void OnPreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Ak je stlačená medzera, operácia vloženia sa zruší.
			e.Handled = e.Key == Key.Space;
		}
		// Reaguje na udalosť PreviewTextInput.
		private static void OnPreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			// Ak sú vkladané data textom pozostávajúce iba z číslic, prvok sa nemení.
			// Inak sa operácia vloženia zruší.
			e.Handled = !e.Text.All(char.IsDigit);
		}
		// Nastaví hodnotu IsNumericOnlyProperty.
		public static void SetIsNumericOnly(DependencyObject d, bool value)
		{
			d.SetValue(IsNumericOnlyProperty, value);
		}
	}
}
