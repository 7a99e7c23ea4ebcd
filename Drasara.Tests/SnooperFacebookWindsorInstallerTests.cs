using Castle.Windsor;
using NUnit.Framework;
using Drasara.SnooperFacebook.WPF.Infrastructure;
using Drasara.SnooperFacebook.WPF.ViewModels;

namespace Drasara.Tests
{
    [TestFixture]
    public class SnooperFacebookWindsorInstallerTests
    {
        [Test]
        public void InstallingMakesTheFacebookAndHttpComponentsResolvable()
        {
            var container = new WindsorContainer();

            container.Install(new SnooperFacebookWindsorInstaller());

            Assert.IsNotNull(container.Resolve<FacebookViewModel>());
            Assert.IsNotNull(container.Resolve<SnooperFacebook.SnooperFacebook>());
            // SnooperHTTP resolves as well, so installing covers the HTTP assembly too.
            Assert.IsNotNull(container.Resolve<SnooperHTTP.SnooperHTTP>());
            // Neither the installer itself nor the HTTP exports view interface may become a
            // registered component.
            Assert.IsFalse(container.Kernel.HasComponent(typeof(SnooperFacebookWindsorInstaller)));
            Assert.IsFalse(container.Kernel.HasComponent(typeof(SnooperHTTP.Interfaces.IHTTPExportsView)));
        }
    }
}
