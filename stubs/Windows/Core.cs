// Stand-in for the WinRT Windows.UI.Core cursor types: the enum's names and the cursor class.
namespace Windows.UI.Core
{
    public enum CoreCursorType
    {
        Arrow,
        Cross,
        Custom,
        Hand,
        Help,
        IBeam,
        SizeAll,
        SizeNortheastSouthwest,
        SizeNorthSouth,
        SizeNorthwestSoutheast,
        SizeWestEast,
        UniversalNo,
        UpArrow,
        Wait,
    }

    public sealed class CoreCursor { }
}
