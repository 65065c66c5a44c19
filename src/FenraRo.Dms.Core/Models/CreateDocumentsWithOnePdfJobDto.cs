/*
 * Arguments for a job that imports one large PDF and creates several documents from it, one for
 * each split tag entry. The base class holds what every job shares; this subclass fixes the job
 * type and file name to constants.
 */
namespace FenraRo.Dms.Core.Models;
public class CreateDocumentsWithOnePdfJobDto : CreateBackgroundJobArgs
{
    public string Application { get; set; }
    public string ApplicationTag { get; set; }
    public List<SplitPdfDocumentDto> Documents { get; set; }
    /// <summary>
    /// This override has only a getter, so reads always return this constant, even after something
    /// is assigned through the base setter.
    /// </summary>
    public override string JobType => "ImportFromSinglePdf";
    /// <summary>
    /// Like JobType, reads always give this fixed name whatever is assigned.
    /// </summary>
    public override string RelatedFileName => "SingleLargeFile.pdf";
}

public abstract class CreateBackgroundJobArgs
{
    public virtual string RelatedFileName { get; set; }
    public virtual string JobType { get; set; }
    public string UserCreated { get; set; }
}
