/*
 * Settings for drawing a text stamp on PDF pages, where each setting has a default. Unless
 * changed, a stamp is a 140 by 80 box in the lower left corner with centered size 8 text, 10 units
 * of horizontal and 5 of vertical padding, placed on the last page only, with no border and
 * regular weight.
 */
using FenraRo.Dms.Core.Enums;
namespace FenraRo.Dms.Core.Models;
public class PdfStampOptions
{
    /// <summary>
    /// These constants supply the property defaults below and remain the values to read if defaults
    /// must be restored.
    /// </summary>
    public const int STAMP_WIDTH = 140;
    public const int STAMP_HEIGHT = 80;
    public const int FONT_SIZE = 8;
    public const int HORIZONTAL_PADDING = 10;
    public const int VERTICAL_PADDING = 5;

    public StampLocation Location { get; set; } = StampLocation.LowerLeft;
    
    public int Width { get; set; } = STAMP_WIDTH;

    public int Height { get; set; } = STAMP_HEIGHT;
    public int FontSize { get; set; } = FONT_SIZE;

    public StampTextAlignment TextAlignment { get; set; } = StampTextAlignment.Center;
    public int HorizontalPadding { get; set; } = HORIZONTAL_PADDING;
    public int VerticalPadding { get; set; } = VERTICAL_PADDING;
    public AddStampInPage AddStampInPage { get; set; } = AddStampInPage.OnlyLastPage;
    public bool AddBorder { get; set; }
    public bool SetBoldFont { get; set; }

    /// <summary>
    /// Starts as an empty string rather than null; StampAnnotation stays null unless set.
    /// </summary>
    public string StampText { get; set; } = string.Empty;
    public string StampAnnotation { get; set; }
}
