return {
	Title = "SuperSamsaraPlatform",
	BackendPlugins = { "SuperSamsaraPlatform.dll" },
	DefaultSettings = {
		{ SettingType = "Toggle", Key = "superSamsaraPlatform", DefaultValue = true },
		{ SettingType = "Slider", Key = "mul", MinValue = 1, MaxValue = 10, DefaultValue = 2 },
	},
}
