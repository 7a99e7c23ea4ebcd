namespace Drasara.SnooperFacebook
{
    /// <summary>
    /// The Facebook snooper; its installer registers the components of this assembly through it.
    /// </summary>
    public class SnooperFacebook
    {
    }
}
