using System;
using System.Linq;
using System.Reflection;
using Menu.Remix.MixedUI;
using MoreSlugcats;
using SlugBase;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace hurricane
{
    public class PluginTests
    {
        static readonly CreatureTemplate.Type Train = MoreSlugcatsEnums.CreatureTemplateType.TrainLizard;

        // Breed, then biteDelay, baseSpeed and danger: buffed, then standard
        static readonly object[][] Breeds =
        {
            new object[] { CreatureTemplate.Type.PinkLizard, 6, 5.1f, 0.36f, 12, 4.1f, 0.45f },
            new object[] { CreatureTemplate.Type.GreenLizard, 8, 8.4f, 0.36f, 20, 6.7f, 0.45f },
            new object[] { CreatureTemplate.Type.BlueLizard, 7, 4.0f, 0.28f, 14, 3.2f, 0.35f },
            new object[] { CreatureTemplate.Type.YellowLizard, 9, 5.1f, 0.32f, 21, 4.1f, 0.4f },
            new object[] { CreatureTemplate.Type.WhiteLizard, 8, 4.8f, 0.4f, 15, 3.8f, 0.5f },
            new object[] { CreatureTemplate.Type.RedLizard, 2, 6.3f, 0.64f, 2, 5f, 0.8f },
            new object[] { CreatureTemplate.Type.BlackLizard, 5, 4.9f, 0.36f, 12, 3.9f, 0.45f },
            new object[] { CreatureTemplate.Type.Salamander, 12, 3.9f, 0.32f, 12, 3.1f, 0.4f },
        };

        // The host's start, once for the run: the static world, the plugin's OnEnable, the mods' init
        static PluginTests()
        {
            // Builds the static world that every helper indexes. The plugin is the one
            // [BepInPlugin] type in the assembly holding HurricaneOptions, and Single throws if
            // there are none or several.
            StaticWorld.InitStaticWorld();
            Type pluginType = typeof(HurricaneOptions).Assembly.GetTypes().Single(t => t.GetCustomAttribute<BepInEx.BepInPlugin>() != null);
            pluginType.GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(pluginType, true), null);
            new RainWorld().OnModsInit();
        }

        public PluginTests()
        {
            // xUnit makes a new instance for each test, so these lines put the static switches
            // back before every test: More Slugcats on, MMF and its alpha red lizards off, hard
            // mode off. Tests change them freely after this.
            ModManager.MSC = true;
            ModManager.MMF = false;
            MMF.cfgAlphaRedLizards.Value = false;
            HurricaneOptions.hardMode.Value = false;
        }

        static World Game(bool arena, params string[] features)
        {
            return Game(arena, true, features);
        }

        // A game whose story character sets each feature given to the value given
        static World Game(bool arena, bool value, params string[] features)
        {
            SlugcatStats.Name name = new SlugcatStats.Name("Test");
            SlugBaseCharacter character = SlugBaseCharacter.Create(name);
            foreach (string feature in features)
            {
                character.Features[feature] = value;
            }
            // The arena flag and the character reach the game through the ProcessManager, and the
            // World wraps this game as the place where lizards are made.
            return new World(new RainWorldGame(new ProcessManager { arenaSession = arena, playingAs = name }));
        }

        static Lizard Make(CreatureTemplate.Type type, World world)
        {
            return new Lizard(new AbstractCreature(StaticWorld.creatureTemplates[type.Index]), world);
        }

        static CreatureTemplate.Relationship RedVsRed()
        {
            int red = CreatureTemplate.Type.RedLizard.Index;
            // Read fresh on each call: the red template's relationship toward its own index, which
            // a game built earlier may have changed.
            return StaticWorld.creatureTemplates[red].relationships[red];
        }

        // How many of 200 red lizards came as train lizards
        static int Trains(World world)
        {
            int trains = 0;
            for (int i = 0; i < 200; i++)
            {
                Lizard lizard = Make(CreatureTemplate.Type.RedLizard, world);
                // Both checks must hold: the abstract creature must carry the train template
                // itself, not only a lizard whose Template reads as train.
                if (lizard.abstractCreature.creatureTemplate == StaticWorld.creatureTemplates[Train.Index] && lizard.Template.type == Train)
                {
                    trains++;
                }
            }
            return trains;
        }

        static void AssertBreeds(World world, int column)
        {
            foreach (object[] breed in Breeds)
            {
                LizardBreedParams p = Make((CreatureTemplate.Type)breed[0], world).lizardParams;
                // column picks the set, with 1 reading items 1 to 3 (buffed) and 4 reading items 4
                // to 6 (standard). For PinkLizard, column 4 expects biteDelay 12, baseSpeed 4.1
                // and danger 0.45, and the floats are compared exactly.
                Assert.Equal((int)breed[column], p.biteDelay);
                Assert.Equal((float)breed[column + 1], p.baseSpeed);
                Assert.Equal((float)breed[column + 2], p.danger);
            }
        }

        [Fact]
        public void Options_AreRegisteredWithHardModeOff()
        {
            new RainWorld().OnModsInit();
            OptionInterface options = MachineConnector.GetRegisteredOI("hurricane");
            Assert.IsType<HurricaneOptions>(options);
            options.Initialize();
            // Assert.Single fails unless all tabs together hold exactly one check box, and Same
            // checks that it is bound to the static hardMode setting itself.
            OpCheckBox box = Assert.Single(options.Tabs.SelectMany(t => t.items).OfType<OpCheckBox>());
            Assert.Same(HurricaneOptions.hardMode, box.cfgEntry);
            Assert.False(box.cfgEntry.Value);
        }

        [Fact]
        public void ChillReds_MakesRedsAgressiveRivals()
        {
            Game(false, "Chill_Reds");
            Assert.Same(CreatureTemplate.Relationship.Type.AgressiveRival, RedVsRed().type);
            Assert.Equal(0.1f, RedVsRed().intensity);
        }

        [Fact]
        public void HardMode_TurnsSomeRedLizardsIntoTrainLizards()
        {
            HurricaneOptions.hardMode.Value = true;
            int trains = Trains(Game(false));
            // A count within 1..199 of 200 means hard mode turns some red lizards into train
            // lizards, but not all of them.
            Assert.InRange(trains, 1, 199);
        }

        [Fact]
        public void BuffedCreatures_GivesEachBreedItsBuffedValues()
        {
            AssertBreeds(Game(false, "Buffed_Creatures"), 1);
        }

        [Fact]
        public void WithoutBuffedCreatures_EachBreedGetsStandardValues()
        {
            // The buffed game comes first, so the second line checks that a later game without the
            // feature gets the standard values back.
            AssertBreeds(Game(false, "Buffed_Creatures"), 1);
            AssertBreeds(Game(false), 4);
        }

        [Fact]
        public void ArenaGame_IgnoresFeaturesAndMakesNoTrainLizard()
        {
            HurricaneOptions.hardMode.Value = true;
            // All three features and hard mode are on, yet an arena game must keep red-on-red at
            // Attacks with intensity 1, the standard breed values, and no train lizards.
            World world = Game(true, "Chill_Reds", "Buffed_Creatures", "Lightning_Chance");
            Assert.Same(CreatureTemplate.Relationship.Type.Attacks, RedVsRed().type);
            Assert.Equal(1f, RedVsRed().intensity);
            AssertBreeds(world, 4);
            Assert.Equal(0, Trains(world));
        }

        [Fact]
        public void FeaturesSetToFalse_AreOff()
        {
            World world = Game(false, false, "Chill_Reds", "Lightning_Chance", "Buffed_Creatures");
            Assert.Same(CreatureTemplate.Relationship.Type.Attacks, RedVsRed().type);
            AssertBreeds(world, 4);
            Assert.Equal(0, Trains(world));
        }

        [Fact]
        public void StoryGameWithoutChillReds_MakesRedsAttack()
        {
            Game(false, "Chill_Reds");
            Game(false);
            Assert.Same(CreatureTemplate.Relationship.Type.Attacks, RedVsRed().type);
            Assert.Equal(1f, RedVsRed().intensity);
        }

        [Theory]
        [InlineData(true, false, "Lightning_Chance", true)]
        [InlineData(false, true, "Lightning_Chance", false)]
        [InlineData(true, false, "Buffed_Creatures", false)]
        public void TrainLizards_NeedMoreSlugcatsAndHardModeOrLightningChance(bool msc, bool hardMode, string feature, bool some)
        {
            // With More Slugcats, Lightning_Chance gives train lizards without hard mode. Without
            // More Slugcats, none come even with hard mode, and Buffed_Creatures alone gives none.
            ModManager.MSC = msc;
            HurricaneOptions.hardMode.Value = hardMode;
            int trains = Trains(Game(false, feature));
            Assert.Equal(some, trains > 0);
        }

        [Fact]
        public void TrainLizardAndUnlistedBreed_KeepTheirParameters()
        {
            HurricaneOptions.hardMode.Value = true;
            World world = Game(false, "Buffed_Creatures");
            CreatureTemplate.Type[] kept = { Train, CreatureTemplate.Type.CyanLizard };
            foreach (CreatureTemplate.Type type in kept)
            {
                // Marks the train and cyan templates with 42 before lizards of those types are
                // made. After the Buffed_Creatures lizards and the hard-mode trains are made, the
                // mark must still be there, so neither template is rewritten.
                StaticWorld.creatureTemplates[type.Index].breedParameters.baseSpeed = 42f;
                Make(type, world);
            }
            Assert.True(Trains(world) > 0);
            foreach (CreatureTemplate.Type type in kept)
            {
                Assert.Equal(42f, StaticWorld.creatureTemplates[type.Index].breedParameters.baseSpeed);
            }
        }

        [Theory]
        [InlineData(true, true, 5f)]
        [InlineData(true, false, 25f)]
        [InlineData(false, true, 25f)]
        public void StandardRedLizard_FollowsAlphaRedLizards(bool mmf, bool alpha, float biteRadBonus)
        {
            // First with the setting on, so that a tongue left from it shows
            ModManager.MMF = true;
            MMF.cfgAlphaRedLizards.Value = true;
            Make(CreatureTemplate.Type.RedLizard, Game(false));
            ModManager.MMF = mmf;
            MMF.cfgAlphaRedLizards.Value = alpha;
            // Only MMF on with alpha red lizards on gives biteRadBonus 5, a tongue and
            // tongueAttackRange 350. The other cases get 25 and no tongue, even though an alpha
            // lizard was made just before.
            LizardBreedParams p = Make(CreatureTemplate.Type.RedLizard, Game(false)).lizardParams;
            Assert.Equal(biteRadBonus, p.biteRadBonus);
            Assert.Equal(biteRadBonus == 5f, p.tongue);
            if (biteRadBonus == 5f)
            {
                Assert.Equal(350f, p.tongueAttackRange);
            }
        }
    }
}
