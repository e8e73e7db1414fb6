/*
 * Registers this mod's asset bundle with OtherLoader for direct loading, using the folder that
 * contains the plugin's own assembly as its base path.
 */
using BepInEx;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace Tortebex.Toggle_Action_CoD_WWII
{
    [BepInPlugin("Tortebex.Toggle_Action_CoD_WWII", "Toggle Action CoD WWII", "0.0.0")]
	public partial class Toggle_Action_CoD_WWIIPlugin : BaseUnityPlugin
    {
		internal static new BepInEx.Logging.ManualLogSource Logger;
		internal static string BasePath;

		private void Awake()
		{
			Toggle_Action_CoD_WWIIPlugin.Logger = base.Logger;
			LoadAssets();
		}

		private void LoadAssets()
		{
			// The static constructor has already set BasePath before Awake runs, so the
			// registration gets a populated directory.
			OtherLoader.OtherLoader.RegisterDirectLoad(Toggle_Action_CoD_WWIIPlugin.BasePath, "Tortebex.Toggle_Action_CoD_WWII", "", "toggleactioncodwwii", "", "");
		}

        static Toggle_Action_CoD_WWIIPlugin()
		{
			Toggle_Action_CoD_WWIIPlugin.BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		}
	}
}
