using System;
using System.Windows;
using Castle.MicroKernel.Registration;
using Castle.Windsor;
using Castle.Windsor.Installer;
using Drasara.Core.Interfaces.Views;
using Drasara.Core.Interfaces.Views.Exports;

namespace Drasara.GUI.Detective
{
    public static class Program
    {
        public static IWindsorContainer Container { get; } = new WindsorContainer();

        /// <summary>
        /// Registers the self-registering views and installs the installers of the Drasara
        /// assemblies beside the exe, then shows the investigations manager.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var drasaraAssemblies = new AssemblyFilter(AppDomain.CurrentDomain.BaseDirectory, "Drasara.*");
            Container.Register(Classes.FromAssemblyInDirectory(drasaraAssemblies).BasedOn<IAutoRegisterView>().WithServiceAllInterfaces());
            Container.Install(FromAssembly.InDirectory(drasaraAssemblies));
            new Application().Run(new Window { Title = "Drasara Detective", Content = Container.Resolve<IInvestigationsManagerView>() });
        }
    }
}
