// Replacement for the toolkit library's converters: they keep the settings that XAML gives them.
namespace WinRTXamlToolkit.Converters
{
    public class BooleanToVisibilityConverter
    {
        public bool IsReversed { get; set; }
        public bool IsInversed { get; set; }
    }

    public class NullableBoolToBoolConverter
    {
        public bool IsReversed { get; set; }
    }

    public class NullableBoolToVisibilityConverter
    {
        public bool TrueIsVisible { get; set; }
        public bool IsReversed { get; set; }
    }

    public class BooleanToDoubleConverter
    {
        public double FalseValue { get; set; }
        public double TrueValue { get; set; }
    }
}
