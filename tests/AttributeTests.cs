/*
 * Checks that each attribute reports the same native type through its instance Type property and
 * its static GType property, and that a wrapper class marked with one maps to that type.
 */
namespace Gnome.Vfs.Tests {

	using System;
	using Xunit;

	public class AttributeTests {
		[Theory]
		[InlineData (typeof (ACLAttribute), "GnomeVFSACL")]
		[InlineData (typeof (AddressAttribute), "GnomeVFSAddress")]
		[InlineData (typeof (DriveAttribute), "GnomeVFSDrive")]
		[InlineData (typeof (MimeMonitorAttribute), "GnomeVFSMimeMonitor")]
		[InlineData (typeof (VolumeAttribute), "GnomeVFSVolume")]
		[InlineData (typeof (VolumeMonitorAttribute), "GnomeVFSVolumeMonitor")]
		public void SuppliesNativeType (Type attribute, string name)
		{
			GLib.GType type = ((GLib.GTypeTypeAttribute) Activator.CreateInstance (attribute)).Type;
			// Reads the static GType property by reflection, hence the null target.
			Assert.Equal (type, (GLib.GType) attribute.GetProperty ("GType").GetValue (null));
			Assert.Equal (name, type.ToString ());
		}

		/// <summary>
		/// The only link between this empty wrapper and the native volume monitor type.
		/// </summary>
		[VolumeMonitor]
		class Monitor : GLib.Object {
		}

		[Fact]
		public void GlibSharpMapsWrapperToNativeType ()
		{
			// The explicit cast resolves the wrapper class's GType.
			Assert.Equal (VolumeMonitorAttribute.GType, (GLib.GType) typeof (Monitor));
		}
	}
}
