/*
 * Text alignment inside a stamp box; values start at 0.
 */
namespace FenraRo.Dms.Core.Enums;
public enum StampTextAlignment
{
    Left,
    Center,
    Right
}
