/*
 * Builds the base Windsor investigation installer from the assemblies that declare the Facebook
 * snooper, this installer and the HTTP snooper.
 */
using System;
using Drasara.Detective.Infrastructure;

namespace Drasara.SnooperFacebook.WPF.Infrastructure
{
    public class SnooperFacebookWindsorInstaller : DetectiveIvestigationWindsorInstallerBase
    {
        public SnooperFacebookWindsorInstaller()
            : base(
                GetFromAssemblyDescriptorForAssemblisDeclaringTypes(new Type[]
                {
                    typeof(SnooperFacebook),
                    typeof(SnooperFacebookWindsorInstaller),
                    typeof(SnooperHTTP.SnooperHTTP)
                }))
        {
        }

    }
}
