/*
 * Pages that a PDF stamp is added to; numbering starts at 1.
 */
namespace FenraRo.Dms.Core.Enums;
public enum AddStampInPage
{
    OnlyFirstPage = 1,
    OnlyLastPage = 2,
    EveryPage = 3
}
