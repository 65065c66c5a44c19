/*
 * Six stamp positions on a page, top row 1 to 3 and bottom row 4 to 6.
 */
namespace FenraRo.Dms.Core.Enums;
public enum StampLocation
{
    UpperLeft = 1,
    UpperMiddle = 2,
    UpperRight = 3,
    LowerLeft = 4,
    LowerMiddle = 5,
    LowerRight = 6
}
