/*
 * Hands a report ID, the preview choice and the parameters to the renderer, together with the
 * report folder from the settings, and returns its result.
 */
using System.Collections;

namespace torrelio
{
	/// <summary>
	/// 帳票を帳票出力へ渡します。
	/// </summary>
	public static class ReportCaller
	{
		public static bool outputReport(string reportId, bool isPreview, ArrayList parameters, bool flag) {
			return ReportRenderer.render(reportId, isPreview, parameters, Properties.Settings.Default.ReportFolder);
		}
	}
}
