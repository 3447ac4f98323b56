using System;


namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
	/// <summary>
	/// Summary description for DataSafeConvert.
	/// </summary>
	public class DataSafeConvert
	{
		public static string ConvertString(string input)
		{
			// Doubles each single quote so the text can sit inside a '...' SQL literal. Null input
			// throws.
			return input.Replace("'" , "''");
		}
	}
}
