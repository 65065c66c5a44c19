/*
 * Storage back ends that can be selected, with explicit values 1 and 3.
 */
namespace FenraRo.Dms.Core.Enums;
public enum DmsSystem
{
    Local = 1,
    NextcloudDms = 3,
}
