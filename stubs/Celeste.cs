// Stand-in for Celeste, Everest and MonoMod, which can't be had here: only what src/ uses.
using Microsoft.Xna.Framework;

namespace MonoMod.Cil {}
namespace Celeste.Pico8 {}

namespace Celeste.Mod {
    public abstract class EverestModule {
        public abstract void Load();
        public abstract void Unload();
    }

    public class CustomEntityAttribute : System.Attribute {
        public CustomEntityAttribute(string id) {}
    }
}

namespace Celeste {
    public class EntityData {}

    public class Player {
        public bool Dead;
        /// <summary>
        /// In this stub, Die only sets Dead, whereas Celeste's Player.Die also starts the death
        /// sequence and returns the dead body.
        /// </summary>
        public void Die(Vector2 direction) => Dead = true;
    }

    public class Trigger {
        public Trigger(EntityData data, Vector2 offset) {}
        public virtual void OnStay(Player player) {}
    }

    public class VirtualIntegerAxis { public int Value; }
    public class VirtualButton { public bool Check; }

    public static class Input {
        public static VirtualIntegerAxis MoveX = new();
        public static VirtualButton Jump = new();
        public static bool GrabCheck;
    }
}
