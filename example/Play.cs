// The host's part: BepInEx starts the plugin, then the player clicks Play once per save file.
#:project ../src
#:property PublishAot=false
using System.Reflection;

// Reflection stands in for BepInEx, which calls the non-public Awake once at startup.
typeof(ReloadSave.Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new ReloadSave.Plugin(), null);
var button = new PeglinUI.MainMenu.PlayButton();
foreach (var save in args)
{
    File.Copy(save, "Save.data", true);
    button.ButtonClicked();
}
