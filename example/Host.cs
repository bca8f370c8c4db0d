/*
 * Feeds key=value arguments into the mod settings, runs the update and prints the results.
 */
#:project ../src
// Stands in for the game.
using GameData.Domains;
using SuperSamsaraPlatform;

foreach (var arg in args)
{
    // A limit of 2 keeps any later '=' inside the value, so "a=b=c" sets key "a" to "b=c".
    var pair = arg.Split('=', 2);
    DomainManager.Mod[pair[0]] = pair[1];
}
new Main().OnModSettingUpdate();
Console.WriteLine($"{Main.superSamsaraPlatform} {Main.mul}");
