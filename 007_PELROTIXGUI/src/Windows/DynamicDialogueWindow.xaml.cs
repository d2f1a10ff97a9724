/*
 * Builds a message window at run time: callers set the text, add one button per label and can
 * start a timeout. Clicking a button stores its label in ButtonResult and closes the window, while
 * the timeout closes it with ButtonResult left null.
 */
using PELROTIX.GUI.Windows;
using System;
using System.Timers;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows
{
    public partial class DynamicDialogueWindow: Window
    {
        public string ButtonResult { get; private set; }
        private Timer Timer;

        public DynamicDialogueWindow()
        {
            InitializeComponent();
        }

        private void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = new BaseWindowDataContext();
        }
        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }
        private void OnWindowClosed(object sender, EventArgs e)
        {
           
        }
        private void OnWindowContentRendered(object sender, EventArgs e)
        {
            // The minimum size is a share of the primary screen; for example, a 1920×1080 screen
            // gives at least 384×162.
            this.MinWidth = Functions.PrimaryScreenWidth * 20 / 100;
            this.MinHeight = Functions.PrimaryScreenHeight * 15 / 100;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Expects a Button whose Content is a string, as AddButton creates; anything else
                // throws and is reported in a message box.
                ButtonResult = (string)((Button)(sender)).Content;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            Timer.Stop();

            // The timer fires on a thread-pool thread, so Close is marshalled onto the window's
            // dispatcher.
            Dispatcher.Invoke(() => Close());
        }
        public void SetText(string text)
        {
            TextBox.Text = text;
        }

        public void AddButton(string name)
        {
            var btn = new Button();
            btn.Content = name;
            btn.Click += Button_Click;
            Buttons.Children.Add(btn);
        }

        public void SetTimeout(double milliseconds)
        {
            this.Timer = new Timer(milliseconds);
            this.Timer.Elapsed += new ElapsedEventHandler(OnTimerElapsed);
            this.Timer.Start();
        }
    }
}
