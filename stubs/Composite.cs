// Stand-in for the Composite Application Library (Prism 2), which no package registry serves:
// only what the program calls. The container is the real Unity package.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using Microsoft.Practices.Composite.Modularity;
using Unity;

namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }

    public interface IModuleCatalog
    {
        IEnumerable<Type> Modules { get; }
    }

    public class DirectoryModuleCatalog : IModuleCatalog
    {
        public string ModulePath { get; set; }

        // The public non-abstract IModule classes in the .dll files of ModulePath.
        public IEnumerable<Type> Modules
        {
            get
            {
                if (!Directory.Exists(ModulePath))
                    return new Type[0];
                return Directory.GetFiles(ModulePath, "*.dll")
                    .SelectMany(f => Assembly.LoadFrom(f).GetExportedTypes())
                    .Where(t => t.IsClass && !t.IsAbstract && typeof(IModule).IsAssignableFrom(t))
                    .ToList();
            }
        }
    }
}

namespace Microsoft.Practices.Composite.UnityExtensions
{
    public abstract class UnityBootstrapper
    {
        public void Run()
        {
            IUnityContainer container = new UnityContainer();
            IModuleCatalog catalog = GetModuleCatalog();
            CreateShell();
            foreach (Type type in catalog.Modules)
                ((IModule)container.Resolve(type)).Initialize();
        }

        protected abstract DependencyObject CreateShell();

        protected abstract IModuleCatalog GetModuleCatalog();
    }
}
