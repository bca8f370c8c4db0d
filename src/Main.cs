/*
 * Plugin entry point that copies two mod settings into static fields whenever the game reports a
 * settings update.
 */
using HarmonyLib;
using TaiwuModdingLib.Core.Plugin;
using GameData.Domains;
using GameData.Domains.World;
using GameData;

namespace SuperSamsaraPlatform
{
    [PluginConfig("SuperSamsaraPlatform", "DalbeVo", "0.0.0.1")]
    public class Main : TaiwuRemakeHarmonyPlugin
    {
        public static bool superSamsaraPlatform;
        public static int mul;
        /// <summary>
        /// Until this first runs, both statics keep their language defaults of false and 0.
        /// </summary>
        public override void OnModSettingUpdate()
        {
            DomainManager.Mod.GetSetting(ModIdStr, "superSamsaraPlatform", ref superSamsaraPlatform);
            DomainManager.Mod.GetSetting(ModIdStr, "mul", ref mul);
        }
    }

    [HarmonyPatch]
    public class SuperSamsaraPlatform
    {
    }
}
