namespace Drasara.SnooperHTTP.Interfaces
{
    /// <summary>
    /// The Facebook installer test checks that this is not a registered component.
    /// </summary>
    public interface IHTTPExportsView
    {
    }
}
