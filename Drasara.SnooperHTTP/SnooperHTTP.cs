namespace Drasara.SnooperHTTP
{
    /// <summary>
    /// The HTTP snooper; the Facebook snooper's installer pulls this assembly in through it.
    /// </summary>
    public class SnooperHTTP
    {
    }
}
