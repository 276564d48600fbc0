/*
 * Checks a name against length and character rules, reporting a labelled error and returning false
 * at the first failed check.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
	{
		public bool dqx(string _name)
		{
			if (PredefinedFunctions.Strlen(_name) < 3 || PredefinedFunctions.Strlen(_name) > 63)
			{
				Global.error(LabelHelper.GetLabel("AODXUI", "GCSBucketNameLengthError"));
				return false;
			}
			// Allows lowercase letters, digits and inner hyphens only, and rejects names starting
			// "xn--" or ending "-s3alias".
			if (!System.Text.RegularExpressions.Regex.IsMatch(_name, "(?!(^xn--|.+-s3alias$))^[a-z0-9][a-z0-9-]{1,61}[a-z0-9]$"))
			{
				Global.error(LabelHelper.GetLabel("AODXUI", "GCSBucketNameError"));
				return false;
			}

			return true;
		}

		public bool dqy()
		{
			// Always returns true; it performs no check.
			return true;
		}
	}
}
