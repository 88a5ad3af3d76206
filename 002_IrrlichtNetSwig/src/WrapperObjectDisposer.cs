/*
 * Once per process, the static constructor collects every type in the executing assembly that has
 * an instance method named drop. Wrapper Dispose methods then ask whether an object matches one of
 * those types, and if so call its drop instead of the native delete.
 */
using System.Collections.Generic;
using System.Reflection;

namespace IrrlichtNetSwig
{
	class WrapperObjectDisposer
	{
		private static List<DosposerClass> Classes { get; set; }

		static WrapperObjectDisposer()
		{
			Classes = new List<DosposerClass>();

			var types = Assembly.GetExecutingAssembly().GetTypes();
			foreach (var type in types)
			{
				var drop = type.GetMethod("drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				if (drop != null)
				{
					Classes.Add(new DosposerClass(drop, type));
				}
			}
		}

		public WrapperObjectDisposer()
		{

		}

		internal static void Drop(object obj)
		{
			foreach (var @class in Classes)
			{
				// The first matching entry wins, in the order GetTypes returned the types, and a
				// base type matches its derived types too.
				if (@class.ClassType.IsAssignableFrom(obj.GetType()))
				{
					@class.InvokeDrop(obj);
					break;
				}
			}
		}

		internal static bool IsNeedDrop(object obj)
		{
			foreach (var @class in Classes)
			{
				if (@class.ClassType.IsAssignableFrom(obj.GetType()))
				{
					return true;
				}
			}
			return false;
		}
	}
}
