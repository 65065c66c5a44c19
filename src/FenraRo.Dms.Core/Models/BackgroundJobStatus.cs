/*
 * Job lifecycle: every job starts as New (0) and then ends as Success or Failed.
 */
namespace FenraRo.Dms.Core.Models;

public enum BackgroundJobStatus
{
	New = 0,
	Success = 1,
	Failed = 2
}
