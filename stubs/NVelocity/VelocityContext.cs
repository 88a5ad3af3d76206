// Stands in for NVelocity (NVelocity.VelocityContext): the names a template's references resolve against.
using System.Collections.Generic;

namespace NVelocity
{
	public class VelocityContext
	{
		internal Dictionary<string, object> Values = new Dictionary<string, object>();

		public void Put(string key, object value)
		{
			Values[key] = value;
		}
	}

	public class ResourceNotFoundException : System.Exception
	{
		public ResourceNotFoundException(string message) : base(message) { }
	}
}
