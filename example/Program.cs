// Does Everest's part: loads the module, then keeps the player in the trigger a frame an argument.
#:project ../src/NoRcbTrigger.csproj
using Celeste;
using Celeste.Mod.NoRcbTrigger;
using Microsoft.Xna.Framework;

var module = new NoRcbTriggerModule();
module.Load();
var trigger = new NoRcbTrigger(new EntityData(), Vector2.Zero);
var player = new Player();
foreach (var arg in args) {
    var held = arg.Split('+');
    Input.MoveX.Value = held.Contains("left") ? -1 : 0;
    Input.GrabCheck = held.Contains("grab");
    Input.Jump.Check = held.Contains("jump");
    trigger.OnStay(player);
    Console.WriteLine($"{arg}: {(player.Dead ? "dead" : "alive")}");
}
module.Unload();
