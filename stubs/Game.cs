// Stands in for the game's libraries.
using System;
using System.Collections.Generic;

namespace TaiwuModdingLib.Core.Plugin
{
    public class PluginConfig : Attribute
    {
        public PluginConfig(string name, string author, string version) { }
    }

    public class TaiwuRemakeHarmonyPlugin
    {
        public string ModIdStr;
        public virtual void OnModSettingUpdate() { }
    }
}

namespace GameData.Domains
{
    public class ModDomain : Dictionary<string, object>
    {
        public void GetSetting<T>(string modIdStr, string key, ref T value)
        {
            if (TryGetValue(key, out var held))
                value = (T)Convert.ChangeType(held, typeof(T));
        }
    }

    public static class DomainManager
    {
        public static ModDomain Mod = new();
    }
}

namespace GameData.Domains.World
{
}
