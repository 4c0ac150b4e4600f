using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Menu.Remix.MixedUI;
using SlugBase;

namespace hurricane
{
    // Does for the mod what BepInEx, Unity and Rain World do, then runs one game:
    // dotnet run --project example -- [FEATURE...] [--arena] [--hard-mode]
    static class Program
    {
        static void Main(string[] args)
        {
            List<string> features = new List<string>();
            bool arena = false;
            bool hardMode = false;
            foreach (string arg in args)
            {
                if (arg == "--arena")
                {
                    arena = true;
                }
                else if (arg == "--hard-mode")
                {
                    hardMode = true;
                }
                else if (arg.StartsWith("-"))
                {
                    Console.WriteLine("unknown argument: " + arg);
                }
                else
                {
                    features.Add(arg);
                }
            }

            // The game at start: More Slugcats on, the static world built
            ModManager.MSC = true;
            StaticWorld.InitStaticWorld();

            // BepInEx: create the [BepInPlugin] class of the hurricane assembly, then Unity calls its OnEnable
            Type pluginType = Assembly.Load("hurricane").GetTypes().First(t => t.GetCustomAttribute<BepInEx.BepInPlugin>() != null);
            BepInEx.BepInPlugin info = pluginType.GetCustomAttribute<BepInEx.BepInPlugin>();
            Console.WriteLine("plugin: " + info.GUID + " " + info.Name + " " + info.Version);
            object plugin = Activator.CreateInstance(pluginType, true);
            pluginType.GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

            // The game initialises its mods, and the Remix menu opens the mod's options
            new RainWorld().OnModsInit();
            OptionInterface options = MachineConnector.GetRegisteredOI("hurricane");
            options.Initialize();
            foreach (OpTab tab in options.Tabs)
            {
                Console.WriteLine("options tab: " + tab.name);
                foreach (UIelement item in tab.items)
                {
                    if (item is OpLabel label)
                    {
                        Console.WriteLine("  label: " + label.text);
                    }
                    else if (item is OpCheckBox box)
                    {
                        // Ticking the box sets the value it is bound to, as the menu does on save
                        if (hardMode)
                        {
                            box.cfgEntry.Value = true;
                        }
                        Console.WriteLine("  check box " + box.cfgEntry.key + ": " + box.cfgEntry.Value);
                    }
                }
            }

            // One game: arena, or story played as a character that defines the features given
            SlugcatStats.Name character = new SlugcatStats.Name("Hurricane", true);
            SlugBaseCharacter slugBase = SlugBaseCharacter.Create(character);
            foreach (string feature in features)
            {
                slugBase.Features[feature] = true;
                Console.WriteLine("feature " + feature + ": true");
            }
            RainWorldGame game = new RainWorldGame(new ProcessManager { arenaSession = arena, playingAs = character });
            World world = new World(game);
            Console.WriteLine("session: " + (game.IsArenaSession ? "arena" : "story as " + character.value));

            int red = CreatureTemplate.Type.RedLizard.Index;
            CreatureTemplate.Relationship relationship = StaticWorld.creatureTemplates[red].relationships[red];
            Console.WriteLine("red vs red: " + relationship.type.value + " " + relationship.intensity);

            // One lizard of each breed in the static world
            foreach (CreatureTemplate template in StaticWorld.creatureTemplates.Where(t => t != null && t.breedParameters != null))
            {
                Lizard lizard = new Lizard(new AbstractCreature(template), world);
                LizardBreedParams p = lizard.lizardParams;
                Console.WriteLine(template.type.value + ": made as " + lizard.Template.type.value + ", baseSpeed " + p.baseSpeed + ", biteDelay " + p.biteDelay
                    + ", toughness " + p.toughness + ", tongue " + p.tongue + ", standardColor " + p.standardColor.r + " " + p.standardColor.g + " " + p.standardColor.b);
            }

            // A hundred red lizards: how many came as train lizards
            int trains = 0;
            for (int i = 0; i < 100; i++)
            {
                Lizard lizard = new Lizard(new AbstractCreature(StaticWorld.creatureTemplates[red]), world);
                if (lizard.Template.type == MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard)
                {
                    trains++;
                }
            }
            Console.WriteLine("train lizards out of 100 red lizards: " + trains);
        }
    }
}
