using System;
using System.Windows;

namespace PELROTIX.GUI.Styles
{
    /// <summary>
    /// Element whose resources hold the shared element styles of 004 (Elements/ElementStyle.xaml) as
    /// their first merged dictionary; Definitions.ElementStyles reads them from here.
    /// </summary>
    public class StylesHolder : FrameworkElement
    {
        public StylesHolder()
        {
            Resources.MergedDictionaries.Add(new ResourceDictionary()
            {
                Source = new Uri("/PELROTIX.View;component/Elements/ElementStyle.xaml", UriKind.Relative)
            });
        }
    }
}
