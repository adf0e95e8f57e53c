/*
 * Calls Awake, then prints three picks; a null pick prints "no power-up".
 */
#:project ../src
#:property PublishAot=false
new NoPowerups.NoPowerups().Awake();
var items = new ItemManager();
for (var i = 0; i < 3; i++) {
    Console.WriteLine(items.GetRandomPowerup()?.name ?? "no power-up");
}
