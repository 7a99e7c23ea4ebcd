/*
 * An empty view model whose PostSharp aspect raises change notifications for properties added to
 * it.
 */
using PostSharp.Patterns.Model;

namespace Drasara.SnooperFacebook.WPF.ViewModels
{
    [NotifyPropertyChanged]
    public class FacebookViewModel
    {
    }
}
