/*
 * Gives the mod an Everest module whose constructor publishes itself through the static Instance,
 * while Load and Unload hook nothing.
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

public partial class NoRcbTriggerModule : EverestModule {
    public static NoRcbTriggerModule Instance { get; private set; }

    public NoRcbTriggerModule() {
        // Instance holds whichever module was constructed last.
        Instance = this;
    }

    public override void Load() {}

    public override void Unload() {}
}
