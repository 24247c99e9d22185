// Stands in for OnePF.Options of the billing plug-in: the store keys given to init.
using System.Collections.Generic;

namespace OnePF
{
	public partial class Options
	{
		public Dictionary<string, string> storeKeys = new Dictionary<string, string>();
	}
}
