/*
 * Application entry point that creates the App, loads its markup, then starts the message loop.
 */
using System;
using System.Windows;

namespace WpfApplication1
{
    public partial class App: Application
    {
        [STAThread()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
