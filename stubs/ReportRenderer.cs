// Stand-in for the report renderer, which can't be had here. It does not draw the report: it writes a text file
// into the report folder that names the report, the preview flag and each parameter in order, and returns true.
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace torrelio
{
	static class ReportRenderer
	{
		public static bool render(string reportId, bool isPreview, ArrayList parameters, string reportFolder) {
			Directory.CreateDirectory(reportFolder);
			StringBuilder text = new StringBuilder();
			text.AppendLine("report=" + reportId);
			text.AppendLine("preview=" + isPreview);
			for (int i = 0; i < parameters.Count; i++) {
				text.AppendLine("param" + (i + 1) + "=" + parameters[i]);
			}
			string path = Path.Combine(reportFolder, reportId + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt");
			File.WriteAllText(path, text.ToString());
			return true;
		}
	}
}
