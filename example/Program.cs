/*
 * Registers a console-writing logger as the one ITWLog in a dependency-injection container, passes
 * the built provider to ControlFactory to create a user control, and shows that control in a WPF
 * window.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Windows;
using twLicense.Controls.WPF;
using twLogging;

namespace Example
{
    public class ConsoleLog : ITWLog
    {
        public void Debug(string message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Program
    {
        /// <summary>
        /// WPF requires the UI thread to be single-threaded apartment, so Main must carry this
        /// attribute.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var services = new ServiceCollection();
            services.AddSingleton<ITWLog, ConsoleLog>();
            var provider = services.BuildServiceProvider();
            var control = ControlFactory.CreateUserControl1(provider);
            new Application().Run(new Window { Content = control });
        }
    }
}
