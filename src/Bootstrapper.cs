/*
 * Creates and shows the shell window and loads modules from a Modules folder beside the
 * application.
 */
using System.Windows;
using Microsoft.Practices.Composite.UnityExtensions;
using Microsoft.Practices.Composite.Modularity;

namespace PRISM_DynamicMenu_TabViews
{
    public class Bootstrapper : UnityBootstrapper
    {
        protected override DependencyObject CreateShell()
        {
            Shell shell = new Shell();
            shell.Show();
            return shell;
        }
        protected override IModuleCatalog GetModuleCatalog()
        {
            DirectoryModuleCatalog catalog = new DirectoryModuleCatalog();
            // Resolving against the application base directory keeps module discovery independent
            // of the current working directory.
            catalog.ModulePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Modules");
            return catalog;
        }
    }
}
