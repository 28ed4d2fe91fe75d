/*
 * Kills the player while they are inside this trigger and hold left, grab and jump together.
 */
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Celeste;
using Celeste.Mod;
using MonoMod.Cil;
using Celeste.Pico8;
using Microsoft.Xna.Framework.Input;

namespace Celeste.Mod.NoRcbTrigger;

[CustomEntity("NoRcbTrigger/NoRcbTrigger")]
public class NoRcbTrigger : Trigger {
    public NoRcbTrigger(EntityData data, Vector2 offset) : base(data, offset) {}

    public override void OnStay(Player player) {
        base.OnStay(player);
        // Skips a player who is already dead, so Die is not called again on later frames.
        if (player.Dead) return;
        // A negative MoveX means left is held.
        if (Input.MoveX.Value < 0 && Input.GrabCheck && Input.Jump.Check) {
            player.Die(Vector2.Zero);
        }
    }
}
