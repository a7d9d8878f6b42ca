/*
 * Creates the plugin and invokes its non-public Awake method through reflection.
 */
#:project src
using System.Reflection;
using Meltavan.Daewoo_K_Series;

typeof(Daewoo_K_SeriesPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Daewoo_K_SeriesPlugin(), null);
