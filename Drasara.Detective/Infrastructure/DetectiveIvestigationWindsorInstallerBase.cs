using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using Drasara.Core.Interfaces.Views.Exports;

namespace Drasara.Detective.Infrastructure
{
    /// <summary>
    /// Registers the concrete classes of the assemblies that its descriptor describes, leaving out the
    /// installers and the views that register themselves (the start registers those, once).
    /// </summary>
    public abstract class DetectiveIvestigationWindsorInstallerBase : IWindsorInstaller
    {
        private readonly FromAssemblyDescriptor _fromAssemblyDescriptor;

        protected DetectiveIvestigationWindsorInstallerBase(FromAssemblyDescriptor fromAssemblyDescriptor)
        {
            _fromAssemblyDescriptor = fromAssemblyDescriptor;
        }

        /// <summary>
        /// Types that share an assembly yield that assembly once; an empty array gives a descriptor
        /// with no assemblies.
        /// </summary>
        public static FromAssemblyDescriptor GetFromAssemblyDescriptorForAssemblisDeclaringTypes(Type[] types)
        {
            // Distinct keeps an assembly from being scanned twice when several given types come
            // from it.
            return new AssembliesDescriptor(types.Select(type => type.Assembly).Distinct());
        }

        public void Install(IWindsorContainer container, IConfigurationStore store)
        {
            // The Where runs after the descriptor's own filter, so only concrete classes reach it.
            container.Register(_fromAssemblyDescriptor.Where(type =>
                !typeof(IWindsorInstaller).IsAssignableFrom(type) && !typeof(IAutoRegisterView).IsAssignableFrom(type)));
        }

        private class AssembliesDescriptor : FromAssemblyDescriptor
        {
            /// <summary>
            /// Interfaces and abstract classes are dropped here, before Install applies its
            /// exclusions.
            /// </summary>
            public AssembliesDescriptor(IEnumerable<Assembly> assemblies)
                : base(assemblies, type => type.IsClass && !type.IsAbstract)
            {
            }
        }
    }
}
