/* Stand-in for the native library gnomevfs-2, which can't be had here: only the six
 * get_type functions that src/ names, each registering a plain GObject subclass. */
#include <glib-object.h>

#define STUB_GET_TYPE(func, name) \
	GType func (void) \
	{ \
		static GType type; \
		if (!type) \
			type = g_type_register_static_simple (G_TYPE_OBJECT, name, sizeof (GObjectClass), NULL, sizeof (GObject), NULL, 0); \
		return type; \
	}

STUB_GET_TYPE (gnome_vfs_acl_get_type, "GnomeVFSACL")
STUB_GET_TYPE (gnome_vfs_address_get_type, "GnomeVFSAddress")
STUB_GET_TYPE (gnome_vfs_drive_get_type, "GnomeVFSDrive")
STUB_GET_TYPE (gnome_vfs_mime_monitor_get_type, "GnomeVFSMimeMonitor")
STUB_GET_TYPE (gnome_vfs_volume_get_type, "GnomeVFSVolume")
STUB_GET_TYPE (gnome_vfs_volume_monitor_get_type, "GnomeVFSVolumeMonitor")
