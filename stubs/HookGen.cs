// Stand-in for MonoMod HookGen's On namespace: one event a hooked method, whose hooks the stand-in game runs.
// The hook added last runs first; its orig runs the next one, and the last orig runs the original body.
namespace On
{
    internal static class HookChain
    {
        // Wraps the original body in each hook added, the last one outermost.
        internal static T Build<H, T>(H hooks, T body, System.Func<H, T, T> wrap) where H : System.Delegate
        {
            if (hooks != null)
            {
                foreach (H hook in hooks.GetInvocationList())
                {
                    body = wrap(hook, body);
                }
            }
            return body;
        }
    }

    public static class RainWorld
    {
        public delegate void orig_OnModsInit(global::RainWorld self);
        public delegate void hook_OnModsInit(orig_OnModsInit orig, global::RainWorld self);
        public static event hook_OnModsInit OnModsInit;

        internal static void Run(global::RainWorld self, orig_OnModsInit body)
        {
            HookChain.Build(OnModsInit, body, (hook, next) => s => hook(next, s))(self);
        }
    }

    public static class RainWorldGame
    {
        public delegate void orig_ctor(global::RainWorldGame self, global::ProcessManager manager);
        public delegate void hook_ctor(orig_ctor orig, global::RainWorldGame self, global::ProcessManager manager);
        public static event hook_ctor ctor;

        internal static void Run(global::RainWorldGame self, global::ProcessManager manager, orig_ctor body)
        {
            HookChain.Build(ctor, body, (hook, next) => (s, m) => hook(next, s, m))(self, manager);
        }
    }

    public static class Lizard
    {
        public delegate void orig_ctor(global::Lizard self, global::AbstractCreature abstractCreature, global::World world);
        public delegate void hook_ctor(orig_ctor orig, global::Lizard self, global::AbstractCreature abstractCreature, global::World world);
        public static event hook_ctor ctor;

        internal static void Run(global::Lizard self, global::AbstractCreature abstractCreature, global::World world, orig_ctor body)
        {
            HookChain.Build(ctor, body, (hook, next) => (s, a, w) => hook(next, s, a, w))(self, abstractCreature, world);
        }
    }
}
