/*
 * Lists each GTypeTypeAttribute subclass in the Gnome.Vfs assembly, printing its class name and
 * the native type it reports.
 */
namespace Gnome.Vfs.Example {

	using System;
	using System.Reflection;

	class Program {
		static void Main ()
		{
			foreach (Type type in Assembly.Load ("Gnome.Vfs").GetTypes ()) {
				if (type.IsSubclassOf (typeof (GLib.GTypeTypeAttribute))) {
					GLib.GTypeTypeAttribute attribute = (GLib.GTypeTypeAttribute) Activator.CreateInstance (type);
					Console.WriteLine ("{0}: {1}", type.Name, attribute.Type);
				}
			}
		}
	}
}
