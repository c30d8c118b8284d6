/*
 * Holds a report's name and file path, plus a growing list of data-source registrations. Each
 * registration is stored as a three-string array.
 */
using System.Collections.Generic;

namespace PROJETO
{
	public class ReportConfiguration
	{
		public string ReportName;
		public string Path;
		public List<string[]> DataSources = new List<string[]>();

		public ReportConfiguration(string reportName, string path)
		{
			ReportName = reportName;
			Path = path;
		}

		public void RegisterDataSource(string reportName, string dataSourceName, string connectionName)
		{
			// The array order is report name, data source name, then connection name. Duplicates
			// are kept, and nothing checks the report name against ReportName.
			DataSources.Add(new string[] { reportName, dataSourceName, connectionName });
		}
	}
}
