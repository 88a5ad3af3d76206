// Stands in for NVelocity (Commons.Collections.ExtendedProperties): a key/value store for Velocity.Init.
using System.Collections.Generic;

namespace Commons.Collections
{
	public class ExtendedProperties
	{
		internal Dictionary<string, object> Values = new Dictionary<string, object>();

		public void AddProperty(string key, object value)
		{
			Values[key] = value;
		}
	}
}
