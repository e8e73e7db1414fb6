// Stand-in for the game with BepInEx, Unity and OtherLoader, not the real ones; it names bundles, loads none.
using System;
using System.Reflection;

// Instantiates each BepInPlugin type with Activator and invokes its non-public Awake, where
// BepInEx would add it as a Unity component.
foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
{
	if (type.IsDefined(typeof(BepInEx.BepInPlugin)))
	{
		type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
	}
}

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}

namespace BepInEx
{
	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}

	public class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
		protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource
	{
	}
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
		{
			foreach (string bundle in (loadFirst + "," + loadAny + "," + loadLast).Split(',', StringSplitOptions.RemoveEmptyEntries))
			{
				Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, bundle));
			}
		}
	}
}
