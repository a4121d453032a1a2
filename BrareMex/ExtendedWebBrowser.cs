namespace BrareMex
{
    /// <summary>
    /// The browser control that the application places on its forms; all it does comes from
    /// MyBrowser.
    /// </summary>
    public class ExtendedWebBrowser : MyBrowser
    {
    }
}
