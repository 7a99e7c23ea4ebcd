namespace Drasara.AnalyzerVoIP.Interfaces
{
    /// <summary>
    /// Declares no members; VoIPOverviewView is the class shown implementing it.
    /// </summary>
    public interface IVoIPOverviewView
    {
    }
}
