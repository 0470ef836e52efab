#:project ../src
#:property PublishAot=false
// Does BepInEx's part: creates the plugin and calls its Awake as Unity would.
var plugin = new SalvusFovea.SalvusFovea();
HarmonyLib.Traverse.Create(plugin).Method("Awake").GetValue();
Console.WriteLine("Fall damage: " + new Player().FallDamage.Value);
