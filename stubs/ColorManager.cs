// Stand-in for the native control's colour manager: it keeps the colours set on it in memory.
using System.Collections.Generic;

namespace XtremePropertyGrid.Stubs
{
    public sealed class ColorManager(XTPCurrentSystemTheme theme) : IColorManager
    {
        public Dictionary<XTPColorManagerColor, uint> Colors { get; } = new();

        public void SetColor(XTPColorManagerColor Index, uint Color) => Colors[Index] = Color;

        public XTPCurrentSystemTheme GetCurrentSystemTheme() => theme;
    }
}
