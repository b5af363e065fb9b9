namespace WinRTXamlToolkit.Debugging.ViewModels
{
    /// <summary>
    /// The base of the library's view models.
    /// </summary>
    public abstract class BindableBase
    {
    }

    /// <summary>
    /// The base of the view models of the properties that the property editors show.
    /// </summary>
    public abstract class BasePropertyViewModel : BindableBase
    {
    }
}
