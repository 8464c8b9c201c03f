/*
 * Two report rule operations; Add is 0, so an unset value reads as Add.
 */
namespace WebInterface.Models.Reports.ViewModel
{
	public enum ReportRuleOperationType
	{
		Add,
		Edit
	}
}
