using Microsoft.VisualBasic.CompilerServices;

namespace LandaRo
{
	[StandardModule]
	internal sealed class stringCommonLib
	{
		public static string getStrPercentage(double input)
		{
			string result;
			if (input < 0.01)
			{
				result = "<.01%";
			}
			else if (input < 10.0)
			{
				result = $"{input:0.00}%";
			}
			else
			{
				result = $"{input:0.0}%";
			}
			return result;
		}
	}
}
